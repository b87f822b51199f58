/*
 * Gives out one shared instance per icon type, created only when its property is first read. Every
 * getter here checks its own static backing field, and while that field is null it builds the icon
 * from the current value of DefaultIconStyle, stores it and returns it. Later reads return the
 * stored object and build nothing. The properties share no state except the value read from
 * DefaultIconStyle, and they can be read in any order.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public static partial class FontAwesomeIcon
{
    /// <summary>
    /// The expression `_Hurricane ?? (_Hurricane = ...)` returns the field if it is already set.
    /// Otherwise the assignment in parentheses stores the new Hurricane, and its value becomes the
    /// value of the whole expression, so the first caller gets the same reference that later
    /// callers get. This does the same job as `_Hurricane ??= new Hurricane(DefaultIconStyle)`.
    /// </summary>
    public static Hurricane Hurricane => _Hurricane ?? (_Hurricane = new Hurricane(DefaultIconStyle));

    /// <summary>
    /// On the first read _Hydra is null, so a Hydra is built from DefaultIconStyle, stored and
    /// returned. On the second read _Hydra is non-null and the right side is skipped. The two
    /// results are the same reference as long as nothing else writes _Hydra.
    /// </summary>
    public static Hydra Hydra => _Hydra ?? (_Hydra = new Hydra(DefaultIconStyle));

    /// <summary>
    /// DefaultIconStyle is evaluated only on the read that constructs the Hyphen. Once _Hyphen
    /// holds an object, no read consults DefaultIconStyle again, so the cached instance is not
    /// rebuilt if DefaultIconStyle later returns something different.
    /// </summary>
    public static Hyphen Hyphen => _Hyphen ?? (_Hyphen = new Hyphen(DefaultIconStyle));

    /// <summary>
    /// The property and its type share this single-letter name. Only a type can follow `new`, so
    /// inside `new I(...)` the name binds to the type and not to the property that is being
    /// defined.
    /// </summary>
    public static I I => _I ?? (_I = new I(DefaultIconStyle));

    public static ICursor ICursor => _ICursor ?? (_ICursor = new ICursor(DefaultIconStyle));

    /// <summary>
    /// If the IceCream constructor throws, the assignment never runs and _IceCream stays null. The
    /// exception reaches the caller, and the next read of IceCream tries the construction again.
    /// </summary>
    public static IceCream IceCream => _IceCream ?? (_IceCream = new IceCream(DefaultIconStyle));

    public static IceSkate IceSkate => _IceSkate ?? (_IceSkate = new IceSkate(DefaultIconStyle));

    public static Icicles Icicles => _Icicles ?? (_Icicles = new Icicles(DefaultIconStyle));

    public static Icons Icons => _Icons ?? (_Icons = new Icons(DefaultIconStyle));

    public static IdBadge IdBadge => _IdBadge ?? (_IdBadge = new IdBadge(DefaultIconStyle));

    /// <summary>
    /// Each icon has its own field. Reading IdCard once and IdCardClip twice constructs exactly two
    /// objects, while reading IdCard ten times constructs one. Properties that are never read stay
    /// as null fields and run no constructor.
    /// </summary>
    public static IdCard IdCard => _IdCard ?? (_IdCard = new IdCard(DefaultIconStyle));

    public static IdCardClip IdCardClip => _IdCardClip ?? (_IdCardClip = new IdCardClip(DefaultIconStyle));

    public static Ideal Ideal => _Ideal ?? (_Ideal = new Ideal(DefaultIconStyle));

    public static Igloo Igloo => _Igloo ?? (_Igloo = new Igloo(DefaultIconStyle));

    /// <summary>
    /// The field is static, so the one Image object is shared by every caller in the process. If
    /// its type allows changes to its state, a change made through one caller is seen by all the
    /// others.
    /// </summary>
    public static Image Image => _Image ?? (_Image = new Image(DefaultIconStyle));

    /// <summary>
    /// The getter is split over two lines only because of its length. The arrow on this line and
    /// the expression on the next form a single member that caches in the same way as the one-line
    /// getters.
    /// </summary>
    public static ImageCircleArrowDown ImageCircleArrowDown =>
        _ImageCircleArrowDown ?? (_ImageCircleArrowDown = new ImageCircleArrowDown(DefaultIconStyle));

    /// <summary>
    /// ImageCircleArrowDown, ImageCircleCheck, ImageCirclePlus and ImageCircleXmark are independent
    /// caches despite their shared prefix. None reads the Image property or another variant, and
    /// each calls its own type's constructor.
    /// </summary>
    public static ImageCircleCheck ImageCircleCheck =>
        _ImageCircleCheck ?? (_ImageCircleCheck = new ImageCircleCheck(DefaultIconStyle));

    public static ImageCirclePlus ImageCirclePlus =>
        _ImageCirclePlus ?? (_ImageCirclePlus = new ImageCirclePlus(DefaultIconStyle));

    public static ImageCircleXmark ImageCircleXmark =>
        _ImageCircleXmark ?? (_ImageCircleXmark = new ImageCircleXmark(DefaultIconStyle));

    public static ImageLandscape ImageLandscape =>
        _ImageLandscape ?? (_ImageLandscape = new ImageLandscape(DefaultIconStyle));

    public static ImageMusic ImageMusic => _ImageMusic ?? (_ImageMusic = new ImageMusic(DefaultIconStyle));

    public static ImagePolaroid ImagePolaroid => _ImagePolaroid ?? (_ImagePolaroid = new ImagePolaroid(DefaultIconStyle));

    /// <summary>
    /// Reading ImagePolaroidUser does not fill _ImagePolaroid, even though one name contains the
    /// other. Each getter touches only the field named after itself.
    /// </summary>
    public static ImagePolaroidUser ImagePolaroidUser =>
        _ImagePolaroidUser ?? (_ImagePolaroidUser = new ImagePolaroidUser(DefaultIconStyle));

    public static ImagePortrait ImagePortrait => _ImagePortrait ?? (_ImagePortrait = new ImagePortrait(DefaultIconStyle));

    public static ImageSlash ImageSlash => _ImageSlash ?? (_ImageSlash = new ImageSlash(DefaultIconStyle));

    public static ImageStack ImageStack => _ImageStack ?? (_ImageStack = new ImageStack(DefaultIconStyle));

    public static ImageUser ImageUser => _ImageUser ?? (_ImageUser = new ImageUser(DefaultIconStyle));

    /// <summary>
    /// Images and Image are separate properties with separate fields, so reading one never fills or
    /// replaces the cache of the other.
    /// </summary>
    public static Images Images => _Images ?? (_Images = new Images(DefaultIconStyle));

    public static ImagesUser ImagesUser => _ImagesUser ?? (_ImagesUser = new ImagesUser(DefaultIconStyle));

    public static Imdb Imdb => _Imdb ?? (_Imdb = new Imdb(DefaultIconStyle));

    public static Inbox Inbox => _Inbox ?? (_Inbox = new Inbox(DefaultIconStyle));

    /// <summary>
    /// Reading InboxFull, InboxIn and InboxOut in any order gives three constructions in total, and
    /// repeat reads add none. The count depends only on which distinct properties have been read.
    /// </summary>
    public static InboxFull InboxFull => _InboxFull ?? (_InboxFull = new InboxFull(DefaultIconStyle));

    public static InboxIn InboxIn => _InboxIn ?? (_InboxIn = new InboxIn(DefaultIconStyle));

    public static InboxOut InboxOut => _InboxOut ?? (_InboxOut = new InboxOut(DefaultIconStyle));

    public static Inboxes Inboxes => _Inboxes ?? (_Inboxes = new Inboxes(DefaultIconStyle));

    public static Indent Indent => _Indent ?? (_Indent = new Indent(DefaultIconStyle));

    public static IndianRupeeSign IndianRupeeSign =>
        _IndianRupeeSign ?? (_IndianRupeeSign = new IndianRupeeSign(DefaultIconStyle));

    public static Industry Industry => _Industry ?? (_Industry = new Industry(DefaultIconStyle));

    public static IndustryWindows IndustryWindows =>
        _IndustryWindows ?? (_IndustryWindows = new IndustryWindows(DefaultIconStyle));

    public static Infinity Infinity => _Infinity ?? (_Infinity = new Infinity(DefaultIconStyle));

    /// <summary>
    /// Info never yields null. Either its field is already non-null, or it returns a freshly
    /// created object, and `new` never produces null.
    /// </summary>
    public static Info Info => _Info ?? (_Info = new Info(DefaultIconStyle));

    public static Inhaler Inhaler => _Inhaler ?? (_Inhaler = new Inhaler(DefaultIconStyle));

    public static InputNumeric InputNumeric => _InputNumeric ?? (_InputNumeric = new InputNumeric(DefaultIconStyle));

    public static InputPipe InputPipe => _InputPipe ?? (_InputPipe = new InputPipe(DefaultIconStyle));

    /// <summary>
    /// A simple type name such as InputText or Image binds through normal C# lookup. A type with
    /// that name declared in this namespace is found before one brought in by a using directive at
    /// file or global scope.
    /// </summary>
    public static InputText InputText => _InputText ?? (_InputText = new InputText(DefaultIconStyle));

    public static Instagram Instagram => _Instagram ?? (_Instagram = new Instagram(DefaultIconStyle));

    public static Instalod Instalod => _Instalod ?? (_Instalod = new Instalod(DefaultIconStyle));

    public static Integral Integral => _Integral ?? (_Integral = new Integral(DefaultIconStyle));

    public static Intercom Intercom => _Intercom ?? (_Intercom = new Intercom(DefaultIconStyle));

    public static InternetExplorer InternetExplorer => _InternetExplorer ?? (_InternetExplorer = new InternetExplorer(DefaultIconStyle));

    public static Interrobang Interrobang => _Interrobang ?? (_Interrobang = new Interrobang(DefaultIconStyle));

    public static Intersection Intersection => _Intersection ?? (_Intersection = new Intersection(DefaultIconStyle));

    public static Invision Invision => _Invision ?? (_Invision = new Invision(DefaultIconStyle));

    public static Ioxhost Ioxhost => _Ioxhost ?? (_Ioxhost = new Ioxhost(DefaultIconStyle));

    public static IslandTropical IslandTropical => _IslandTropical ?? (_IslandTropical = new IslandTropical(DefaultIconStyle));

    public static Italic Italic => _Italic ?? (_Italic = new Italic(DefaultIconStyle));

    public static ItchIo ItchIo => _ItchIo ?? (_ItchIo = new ItchIo(DefaultIconStyle));

    public static Itunes Itunes => _Itunes ?? (_Itunes = new Itunes(DefaultIconStyle));

    public static ItunesNote ItunesNote => _ItunesNote ?? (_ItunesNote = new ItunesNote(DefaultIconStyle));

    /// <summary>
    /// J reaches only its own field _J, and reading it leaves _I, _K and _L untouched. The
    /// single-letter properties cache independently, just like the longer names.
    /// </summary>
    public static J J => _J ?? (_J = new J(DefaultIconStyle));

    public static JackOLantern JackOLantern => _JackOLantern ?? (_JackOLantern = new JackOLantern(DefaultIconStyle));

    public static Jar Jar => _Jar ?? (_Jar = new Jar(DefaultIconStyle));

    public static JarWheat JarWheat => _JarWheat ?? (_JarWheat = new JarWheat(DefaultIconStyle));

    public static Java Java => _Java ?? (_Java = new Java(DefaultIconStyle));

    public static Jeans Jeans => _Jeans ?? (_Jeans = new Jeans(DefaultIconStyle));

    public static JeansStraight JeansStraight => _JeansStraight ?? (_JeansStraight = new JeansStraight(DefaultIconStyle));

    public static Jedi Jedi => _Jedi ?? (_Jedi = new Jedi(DefaultIconStyle));

    public static JediOrder JediOrder => _JediOrder ?? (_JediOrder = new JediOrder(DefaultIconStyle));

    public static Jenkins Jenkins => _Jenkins ?? (_Jenkins = new Jenkins(DefaultIconStyle));

    public static JetFighter JetFighter => _JetFighter ?? (_JetFighter = new JetFighter(DefaultIconStyle));

    public static JetFighterUp JetFighterUp => _JetFighterUp ?? (_JetFighterUp = new JetFighterUp(DefaultIconStyle));

    public static Jira Jira => _Jira ?? (_Jira = new Jira(DefaultIconStyle));

    public static Joget Joget => _Joget ?? (_Joget = new Joget(DefaultIconStyle));

    public static Joint Joint => _Joint ?? (_Joint = new Joint(DefaultIconStyle));

    public static Joomla Joomla => _Joomla ?? (_Joomla = new Joomla(DefaultIconStyle));

    public static Joystick Joystick => _Joystick ?? (_Joystick = new Joystick(DefaultIconStyle));

    public static Js Js => _Js ?? (_Js = new Js(DefaultIconStyle));

    public static Jsfiddle Jsfiddle => _Jsfiddle ?? (_Jsfiddle = new Jsfiddle(DefaultIconStyle));

    public static Jug Jug => _Jug ?? (_Jug = new Jug(DefaultIconStyle));

    public static JugBottle JugBottle => _JugBottle ?? (_JugBottle = new JugBottle(DefaultIconStyle));

    public static JugDetergent JugDetergent => _JugDetergent ?? (_JugDetergent = new JugDetergent(DefaultIconStyle));

    public static Jxl Jxl => _Jxl ?? (_Jxl = new Jxl(DefaultIconStyle));

    /// <summary>
    /// The getter for K repeats the pattern: it checks _K, and only while _K is null does it
    /// construct a K from DefaultIconStyle.
    /// </summary>
    public static K K => _K ?? (_K = new K(DefaultIconStyle));

    public static Kaaba Kaaba => _Kaaba ?? (_Kaaba = new Kaaba(DefaultIconStyle));

    public static Kaggle Kaggle => _Kaggle ?? (_Kaggle = new Kaggle(DefaultIconStyle));

    public static KakaoTalk KakaoTalk => _KakaoTalk ?? (_KakaoTalk = new KakaoTalk(DefaultIconStyle));

    public static Kazoo Kazoo => _Kazoo ?? (_Kazoo = new Kazoo(DefaultIconStyle));

    public static Kerning Kerning => _Kerning ?? (_Kerning = new Kerning(DefaultIconStyle));

    public static Key Key => _Key ?? (_Key = new Key(DefaultIconStyle));

    public static KeySkeleton KeySkeleton => _KeySkeleton ?? (_KeySkeleton = new KeySkeleton(DefaultIconStyle));

    /// <summary>
    /// KeySkeleton and KeySkeletonLeftRight have distinct types and fields. Reading this property
    /// after KeySkeleton still performs one new construction, because the shared prefix has no
    /// meaning to the code.
    /// </summary>
    public static KeySkeletonLeftRight KeySkeletonLeftRight =>
        _KeySkeletonLeftRight ?? (_KeySkeletonLeftRight = new KeySkeletonLeftRight(DefaultIconStyle));

    public static Keybase Keybase => _Keybase ?? (_Keybase = new Keybase(DefaultIconStyle));

    public static Keyboard Keyboard => _Keyboard ?? (_Keyboard = new Keyboard(DefaultIconStyle));

    /// <summary>
    /// KeyboardBrightness and KeyboardBrightnessLow are each built with the DefaultIconStyle value
    /// current at their own first read. If that value changes between the two reads, the two cached
    /// objects receive different values.
    /// </summary>
    public static KeyboardBrightness KeyboardBrightness =>
        _KeyboardBrightness ?? (_KeyboardBrightness = new KeyboardBrightness(DefaultIconStyle));

    public static KeyboardBrightnessLow KeyboardBrightnessLow =>
        _KeyboardBrightnessLow ?? (_KeyboardBrightnessLow = new KeyboardBrightnessLow(DefaultIconStyle));

    public static KeyboardDown KeyboardDown => _KeyboardDown ?? (_KeyboardDown = new KeyboardDown(DefaultIconStyle));

    public static KeyboardLeft KeyboardLeft => _KeyboardLeft ?? (_KeyboardLeft = new KeyboardLeft(DefaultIconStyle));

    public static Keycdn Keycdn => _Keycdn ?? (_Keycdn = new Keycdn(DefaultIconStyle));

    public static Keynote Keynote => _Keynote ?? (_Keynote = new Keynote(DefaultIconStyle));

    public static Khanda Khanda => _Khanda ?? (_Khanda = new Khanda(DefaultIconStyle));

    public static Kickstarter Kickstarter => _Kickstarter ?? (_Kickstarter = new Kickstarter(DefaultIconStyle));

    public static KickstarterK KickstarterK => _KickstarterK ?? (_KickstarterK = new KickstarterK(DefaultIconStyle));

    public static Kidneys Kidneys => _Kidneys ?? (_Kidneys = new Kidneys(DefaultIconStyle));

    public static KipSign KipSign => _KipSign ?? (_KipSign = new KipSign(DefaultIconStyle));

    public static KitMedical KitMedical => _KitMedical ?? (_KitMedical = new KitMedical(DefaultIconStyle));

    public static KitchenSet KitchenSet => _KitchenSet ?? (_KitchenSet = new KitchenSet(DefaultIconStyle));

    public static Kite Kite => _Kite ?? (_Kite = new Kite(DefaultIconStyle));

    public static KiwiBird KiwiBird => _KiwiBird ?? (_KiwiBird = new KiwiBird(DefaultIconStyle));

    public static KiwiFruit KiwiFruit => _KiwiFruit ?? (_KiwiFruit = new KiwiFruit(DefaultIconStyle));

    public static Knife Knife => _Knife ?? (_Knife = new Knife(DefaultIconStyle));

    public static KnifeKitchen KnifeKitchen => _KnifeKitchen ?? (_KnifeKitchen = new KnifeKitchen(DefaultIconStyle));

    public static Korvue Korvue => _Korvue ?? (_Korvue = new Korvue(DefaultIconStyle));

    public static L L => _L ?? (_L = new L(DefaultIconStyle));

    public static LacrosseStick LacrosseStick => _LacrosseStick ?? (_LacrosseStick = new LacrosseStick(DefaultIconStyle));

    public static LacrosseStickBall LacrosseStickBall =>
        _LacrosseStickBall ?? (_LacrosseStickBall = new LacrosseStickBall(DefaultIconStyle));

    public static Lambda Lambda => _Lambda ?? (_Lambda = new Lambda(DefaultIconStyle));

    /// <summary>
    /// Lamp, LampDesk, LampFloor and LampStreet are four separate lazy caches. Reading all of them
    /// once constructs four objects, and reading any of them again constructs nothing.
    /// </summary>
    public static Lamp Lamp => _Lamp ?? (_Lamp = new Lamp(DefaultIconStyle));

    public static LampDesk LampDesk => _LampDesk ?? (_LampDesk = new LampDesk(DefaultIconStyle));

    public static LampFloor LampFloor => _LampFloor ?? (_LampFloor = new LampFloor(DefaultIconStyle));

    public static LampStreet LampStreet => _LampStreet ?? (_LampStreet = new LampStreet(DefaultIconStyle));

    public static LandMineOn LandMineOn => _LandMineOn ?? (_LandMineOn = new LandMineOn(DefaultIconStyle));

    public static Landmark Landmark => _Landmark ?? (_Landmark = new Landmark(DefaultIconStyle));

    public static LandmarkDome LandmarkDome => _LandmarkDome ?? (_LandmarkDome = new LandmarkDome(DefaultIconStyle));

    public static LandmarkFlag LandmarkFlag => _LandmarkFlag ?? (_LandmarkFlag = new LandmarkFlag(DefaultIconStyle));

    /// <summary>
    /// Like the other split getters, this one is a single expression-bodied member. Splitting it
    /// changes no behaviour, and the null check still guards the only construction.
    /// </summary>
    public static LandmarkMagnifyingGlass LandmarkMagnifyingGlass =>
        _LandmarkMagnifyingGlass ?? (_LandmarkMagnifyingGlass = new LandmarkMagnifyingGlass(DefaultIconStyle));

    public static Language Language => _Language ?? (_Language = new Language(DefaultIconStyle));

    public static Laptop Laptop => _Laptop ?? (_Laptop = new Laptop(DefaultIconStyle));

    public static LaptopArrowDown LaptopArrowDown => _LaptopArrowDown ?? (_LaptopArrowDown = new LaptopArrowDown(DefaultIconStyle));

    public static LaptopBinary LaptopBinary => _LaptopBinary ?? (_LaptopBinary = new LaptopBinary(DefaultIconStyle));

    public static LaptopCode LaptopCode => _LaptopCode ?? (_LaptopCode = new LaptopCode(DefaultIconStyle));

    public static LaptopFile LaptopFile => _LaptopFile ?? (_LaptopFile = new LaptopFile(DefaultIconStyle));

    public static LaptopMedical LaptopMedical => _LaptopMedical ?? (_LaptopMedical = new LaptopMedical(DefaultIconStyle));

    public static LaptopMobile LaptopMobile => _LaptopMobile ?? (_LaptopMobile = new LaptopMobile(DefaultIconStyle));

    public static LaptopSlash LaptopSlash => _LaptopSlash ?? (_LaptopSlash = new LaptopSlash(DefaultIconStyle));

    public static Laravel Laravel => _Laravel ?? (_Laravel = new Laravel(DefaultIconStyle));

    public static LariSign LariSign => _LariSign ?? (_LariSign = new LariSign(DefaultIconStyle));

    public static Lasso Lasso => _Lasso ?? (_Lasso = new Lasso(DefaultIconStyle));

    public static LassoSparkles LassoSparkles => _LassoSparkles ?? (_LassoSparkles = new LassoSparkles(DefaultIconStyle));

    public static Lastfm Lastfm => _Lastfm ?? (_Lastfm = new Lastfm(DefaultIconStyle));

    public static LayerGroup LayerGroup => _LayerGroup ?? (_LayerGroup = new LayerGroup(DefaultIconStyle));

    public static LayerMinus LayerMinus => _LayerMinus ?? (_LayerMinus = new LayerMinus(DefaultIconStyle));

    public static LayerPlus LayerPlus => _LayerPlus ?? (_LayerPlus = new LayerPlus(DefaultIconStyle));

    /// <summary>
    /// After the first read, Leaf simply returns a field: it runs no constructor, allocates nothing
    /// and reads no DefaultIconStyle. Repeated use in rendering therefore costs only a null check.
    /// </summary>
    public static Leaf Leaf => _Leaf ?? (_Leaf = new Leaf(DefaultIconStyle));

    public static LeafHeart LeafHeart => _LeafHeart ?? (_LeafHeart = new LeafHeart(DefaultIconStyle));

    public static LeafMaple LeafMaple => _LeafMaple ?? (_LeafMaple = new LeafMaple(DefaultIconStyle));

    public static LeafOak LeafOak => _LeafOak ?? (_LeafOak = new LeafOak(DefaultIconStyle));

    public static LeafyGreen LeafyGreen => _LeafyGreen ?? (_LeafyGreen = new LeafyGreen(DefaultIconStyle));

    public static Leanpub Leanpub => _Leanpub ?? (_Leanpub = new Leanpub(DefaultIconStyle));

    /// <summary>
    /// Left and the Left… variants below each resolve to their own type. Their shared prefix
    /// implies nothing about shared fields, shared instances or a common construction path.
    /// </summary>
    public static Left Left => _Left ?? (_Left = new Left(DefaultIconStyle));

    public static LeftFromBracket LeftFromBracket => _LeftFromBracket ?? (_LeftFromBracket = new LeftFromBracket(DefaultIconStyle));

    public static LeftFromDottedLine LeftFromDottedLine =>
        _LeftFromDottedLine ?? (_LeftFromDottedLine = new LeftFromDottedLine(DefaultIconStyle));

    public static LeftFromLine LeftFromLine => _LeftFromLine ?? (_LeftFromLine = new LeftFromLine(DefaultIconStyle));

    public static LeftLong LeftLong => _LeftLong ?? (_LeftLong = new LeftLong(DefaultIconStyle));

    public static LeftLongToLine LeftLongToLine => _LeftLongToLine ?? (_LeftLongToLine = new LeftLongToLine(DefaultIconStyle));

    public static LeftRight LeftRight => _LeftRight ?? (_LeftRight = new LeftRight(DefaultIconStyle));

    public static LeftToBracket LeftToBracket => _LeftToBracket ?? (_LeftToBracket = new LeftToBracket(DefaultIconStyle));

    public static LeftToDottedLine LeftToDottedLine =>
        _LeftToDottedLine ?? (_LeftToDottedLine = new LeftToDottedLine(DefaultIconStyle));

    public static LeftToLine LeftToLine => _LeftToLine ?? (_LeftToLine = new LeftToLine(DefaultIconStyle));

    public static Lemon Lemon => _Lemon ?? (_Lemon = new Lemon(DefaultIconStyle));

    public static Less Less => _Less ?? (_Less = new Less(DefaultIconStyle));

    public static LessThan LessThan => _LessThan ?? (_LessThan = new LessThan(DefaultIconStyle));

    public static LessThanEqual LessThanEqual => _LessThanEqual ?? (_LessThanEqual = new LessThanEqual(DefaultIconStyle));

    public static Letterboxd Letterboxd => _Letterboxd ?? (_Letterboxd = new Letterboxd(DefaultIconStyle));

    public static LifeRing LifeRing => _LifeRing ?? (_LifeRing = new LifeRing(DefaultIconStyle));

    public static LightCeiling LightCeiling => _LightCeiling ?? (_LightCeiling = new LightCeiling(DefaultIconStyle));

    public static LightEmergency LightEmergency => _LightEmergency ?? (_LightEmergency = new LightEmergency(DefaultIconStyle));

    public static LightEmergencyOn LightEmergencyOn => _LightEmergencyOn ?? (_LightEmergencyOn = new LightEmergencyOn(DefaultIconStyle));

    public static LightSwitch LightSwitch => _LightSwitch ?? (_LightSwitch = new LightSwitch(DefaultIconStyle));

    public static LightSwitchOff LightSwitchOff => _LightSwitchOff ?? (_LightSwitchOff = new LightSwitchOff(DefaultIconStyle));

    public static LightSwitchOn LightSwitchOn => _LightSwitchOn ?? (_LightSwitchOn = new LightSwitchOn(DefaultIconStyle));

    /// <summary>
    /// Lightbulb and its variants, such as LightbulbOn and LightbulbSlash, are created
    /// independently. Reading LightbulbOn does not construct Lightbulb first.
    /// </summary>
    public static Lightbulb Lightbulb => _Lightbulb ?? (_Lightbulb = new Lightbulb(DefaultIconStyle));

    public static LightbulbCfl LightbulbCfl => _LightbulbCfl ?? (_LightbulbCfl = new LightbulbCfl(DefaultIconStyle));

    public static LightbulbCflOn LightbulbCflOn => _LightbulbCflOn ?? (_LightbulbCflOn = new LightbulbCflOn(DefaultIconStyle));

    public static LightbulbDollar LightbulbDollar => _LightbulbDollar ?? (_LightbulbDollar = new LightbulbDollar(DefaultIconStyle));

    public static LightbulbExclamation LightbulbExclamation =>
        _LightbulbExclamation ?? (_LightbulbExclamation = new LightbulbExclamation(DefaultIconStyle));

    public static LightbulbExclamationOn LightbulbExclamationOn =>
        _LightbulbExclamationOn ?? (_LightbulbExclamationOn = new LightbulbExclamationOn(DefaultIconStyle));

    public static LightbulbGear LightbulbGear => _LightbulbGear ?? (_LightbulbGear = new LightbulbGear(DefaultIconStyle));

    public static LightbulbMessage LightbulbMessage => _LightbulbMessage ?? (_LightbulbMessage = new LightbulbMessage(DefaultIconStyle));

    public static LightbulbOn LightbulbOn => _LightbulbOn ?? (_LightbulbOn = new LightbulbOn(DefaultIconStyle));

    public static LightbulbSlash LightbulbSlash => _LightbulbSlash ?? (_LightbulbSlash = new LightbulbSlash(DefaultIconStyle));

    public static Lighthouse Lighthouse => _Lighthouse ?? (_Lighthouse = new Lighthouse(DefaultIconStyle));

    public static LightsHoliday LightsHoliday => _LightsHoliday ?? (_LightsHoliday = new LightsHoliday(DefaultIconStyle));

    public static Line Line => _Line ?? (_Line = new Line(DefaultIconStyle));

    public static LineColumns LineColumns => _LineColumns ?? (_LineColumns = new LineColumns(DefaultIconStyle));

    public static LineHeight LineHeight => _LineHeight ?? (_LineHeight = new LineHeight(DefaultIconStyle));

    public static LinesLeaning LinesLeaning => _LinesLeaning ?? (_LinesLeaning = new LinesLeaning(DefaultIconStyle));

    /// <summary>
    /// Link, LinkHorizontal, LinkSimple and LinkSlash each hold one instance. A caller that needs a
    /// different style object must construct the type itself, because these getters only ever pass
    /// DefaultIconStyle.
    /// </summary>
    public static Link Link => _Link ?? (_Link = new Link(DefaultIconStyle));

    public static LinkHorizontal LinkHorizontal => _LinkHorizontal ?? (_LinkHorizontal = new LinkHorizontal(DefaultIconStyle));

    public static LinkHorizontalSlash LinkHorizontalSlash =>
        _LinkHorizontalSlash ?? (_LinkHorizontalSlash = new LinkHorizontalSlash(DefaultIconStyle));

    public static LinkSimple LinkSimple => _LinkSimple ?? (_LinkSimple = new LinkSimple(DefaultIconStyle));

    public static LinkSimpleSlash LinkSimpleSlash => _LinkSimpleSlash ?? (_LinkSimpleSlash = new LinkSimpleSlash(DefaultIconStyle));

    public static LinkSlash LinkSlash => _LinkSlash ?? (_LinkSlash = new LinkSlash(DefaultIconStyle));

    public static Linkedin Linkedin => _Linkedin ?? (_Linkedin = new Linkedin(DefaultIconStyle));

    public static LinkedinIn LinkedinIn => _LinkedinIn ?? (_LinkedinIn = new LinkedinIn(DefaultIconStyle));

    public static Linktree Linktree => _Linktree ?? (_Linktree = new Linktree(DefaultIconStyle));

    public static Linode Linode => _Linode ?? (_Linode = new Linode(DefaultIconStyle));

    public static Linux Linux => _Linux ?? (_Linux = new Linux(DefaultIconStyle));

    public static Lips Lips => _Lips ?? (_Lips = new Lips(DefaultIconStyle));

    public static LiraSign LiraSign => _LiraSign ?? (_LiraSign = new LiraSign(DefaultIconStyle));

    /// <summary>
    /// List here takes no type arguments. C# tells types apart by their number of type parameters,
    /// so this name cannot bind to System.Collections.Generic.List&lt;T&gt;, and `new
    /// List(DefaultIconStyle)` builds this icon type even where that namespace is imported.
    /// </summary>
    public static List List => _List ?? (_List = new List(DefaultIconStyle));

    public static ListCheck ListCheck => _ListCheck ?? (_ListCheck = new ListCheck(DefaultIconStyle));

    public static ListDropdown ListDropdown => _ListDropdown ?? (_ListDropdown = new ListDropdown(DefaultIconStyle));

    public static ListMusic ListMusic => _ListMusic ?? (_ListMusic = new ListMusic(DefaultIconStyle));

    public static ListOl ListOl => _ListOl ?? (_ListOl = new ListOl(DefaultIconStyle));

    /// <summary>
    /// ListRadio closes this part of the class. Another icon added in the same style needs its own
    /// property plus its own static field, checked with `??` and assigned inside the parentheses,
    /// so that it is constructed once and then reused.
    /// </summary>
    public static ListRadio ListRadio => _ListRadio ?? (_ListRadio = new ListRadio(DefaultIconStyle));
}
