
/*
 * Hands out one shared icon object per icon type through static read-only properties, each built
 * lazily on first access. Every getter reads its own underscore-prefixed backing field. When that
 * field is still null, the getter constructs the icon with DefaultIconStyle, stores it in the
 * field and returns the stored value through the assignment expression. Later reads find the field
 * set and return that same object without calling the constructor again. No getter reads another's
 * field, so the properties can be used in any order, and icons that are never read are never
 * created.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public static partial class FontAwesomeIcon
{
    /// <summary>
    /// Worked trace: on the first read _FolderArrowRight is null, so the right side of ?? runs. It
    /// calls the FolderArrowRight constructor with the current DefaultIconStyle and assigns the
    /// result to the field, and the parenthesized assignment evaluates to that new object, which is
    /// returned. On a second read the field is non-null, so ?? short-circuits and the constructor
    /// does not run again.
    /// </summary>
    public static FolderArrowRight FolderArrowRight => _FolderArrowRight ?? (_FolderArrowRight = new FolderArrowRight(DefaultIconStyle));

    /// <summary>
    /// DefaultIconStyle is read only at the moment the instance is built. A later reassignment of
    /// DefaultIconStyle therefore does not reach an icon that is already cached; it only affects
    /// getters whose field is still null when they are first read.
    /// </summary>
    public static FolderArrowUp FolderArrowUp => _FolderArrowUp ?? (_FolderArrowUp = new FolderArrowUp(DefaultIconStyle));

    /// <summary>
    /// The property and its return type share one name, which C# permits. In the new-expression
    /// that name resolves to the type, so the constructor called is the one of the same-named type,
    /// not the property.
    /// </summary>
    public static FolderBookmark FolderBookmark => _FolderBookmark ?? (_FolderBookmark = new FolderBookmark(DefaultIconStyle));

    public static FolderCheck FolderCheck => _FolderCheck ?? (_FolderCheck = new FolderCheck(DefaultIconStyle));

    /// <summary>
    /// Every caller receives the same object, so any state one caller changes on it would be
    /// visible to every other caller that reads this property.
    /// </summary>
    public static FolderClosed FolderClosed => _FolderClosed ?? (_FolderClosed = new FolderClosed(DefaultIconStyle));

    public static FolderGear FolderGear => _FolderGear ?? (_FolderGear = new FolderGear(DefaultIconStyle));

    public static FolderGrid FolderGrid => _FolderGrid ?? (_FolderGrid = new FolderGrid(DefaultIconStyle));

    public static FolderHeart FolderHeart => _FolderHeart ?? (_FolderHeart = new FolderHeart(DefaultIconStyle));

    public static FolderImage FolderImage => _FolderImage ?? (_FolderImage = new FolderImage(DefaultIconStyle));

    public static FolderMagnifyingGlass FolderMagnifyingGlass => _FolderMagnifyingGlass ?? (_FolderMagnifyingGlass = new FolderMagnifyingGlass(DefaultIconStyle));

    public static FolderMedical FolderMedical => _FolderMedical ?? (_FolderMedical = new FolderMedical(DefaultIconStyle));

    public static FolderMinus FolderMinus => _FolderMinus ?? (_FolderMinus = new FolderMinus(DefaultIconStyle));

    public static FolderMusic FolderMusic => _FolderMusic ?? (_FolderMusic = new FolderMusic(DefaultIconStyle));

    /// <summary>
    /// The result is never null: either the field already holds an object, or the new-expression
    /// supplies one, and new cannot yield null.
    /// </summary>
    public static FolderOpen FolderOpen => _FolderOpen ?? (_FolderOpen = new FolderOpen(DefaultIconStyle));

    public static FolderPlus FolderPlus => _FolderPlus ?? (_FolderPlus = new FolderPlus(DefaultIconStyle));

    public static FolderTree FolderTree => _FolderTree ?? (_FolderTree = new FolderTree(DefaultIconStyle));

    public static FolderUser FolderUser => _FolderUser ?? (_FolderUser = new FolderUser(DefaultIconStyle));

    public static FolderXmark FolderXmark => _FolderXmark ?? (_FolderXmark = new FolderXmark(DefaultIconStyle));

    public static Folders Folders => _Folders ?? (_Folders = new Folders(DefaultIconStyle));

    public static FonduePot FonduePot => _FonduePot ?? (_FonduePot = new FonduePot(DefaultIconStyle));

    /// <summary>
    /// If the Font constructor throws, the assignment never happens and the exception reaches the
    /// caller. The field stays null, so the next read of Font runs the constructor again instead of
    /// returning a partly built value.
    /// </summary>
    public static Font Font => _Font ?? (_Font = new Font(DefaultIconStyle));

    public static FontAwesome FontAwesome => _FontAwesome ?? (_FontAwesome = new FontAwesome(DefaultIconStyle));

    public static FontCase FontCase => _FontCase ?? (_FontCase = new FontCase(DefaultIconStyle));

    public static Fonticons Fonticons => _Fonticons ?? (_Fonticons = new Fonticons(DefaultIconStyle));

    public static FonticonsFi FonticonsFi => _FonticonsFi ?? (_FonticonsFi = new FonticonsFi(DefaultIconStyle));

    public static Football Football => _Football ?? (_Football = new Football(DefaultIconStyle));

    public static FootballHelmet FootballHelmet => _FootballHelmet ?? (_FootballHelmet = new FootballHelmet(DefaultIconStyle));

    public static Fork Fork => _Fork ?? (_Fork = new Fork(DefaultIconStyle));

    public static ForkKnife ForkKnife => _ForkKnife ?? (_ForkKnife = new ForkKnife(DefaultIconStyle));

    public static Forklift Forklift => _Forklift ?? (_Forklift = new Forklift(DefaultIconStyle));

    public static Fort Fort => _Fort ?? (_Fort = new Fort(DefaultIconStyle));

    public static FortAwesome FortAwesome => _FortAwesome ?? (_FortAwesome = new FortAwesome(DefaultIconStyle));

    public static FortAwesomeAlt FortAwesomeAlt => _FortAwesomeAlt ?? (_FortAwesomeAlt = new FortAwesomeAlt(DefaultIconStyle));

    public static Forumbee Forumbee => _Forumbee ?? (_Forumbee = new Forumbee(DefaultIconStyle));

    public static Forward Forward => _Forward ?? (_Forward = new Forward(DefaultIconStyle));

    public static ForwardFast ForwardFast => _ForwardFast ?? (_ForwardFast = new ForwardFast(DefaultIconStyle));

    public static ForwardStep ForwardStep => _ForwardStep ?? (_ForwardStep = new ForwardStep(DefaultIconStyle));

    public static Foursquare Foursquare => _Foursquare ?? (_Foursquare = new Foursquare(DefaultIconStyle));

    public static Frame Frame => _Frame ?? (_Frame = new Frame(DefaultIconStyle));

    public static FrancSign FrancSign => _FrancSign ?? (_FrancSign = new FrancSign(DefaultIconStyle));

    public static FreeCodeCamp FreeCodeCamp => _FreeCodeCamp ?? (_FreeCodeCamp = new FreeCodeCamp(DefaultIconStyle));

    public static Freebsd Freebsd => _Freebsd ?? (_Freebsd = new Freebsd(DefaultIconStyle));

    public static FrenchFries FrenchFries => _FrenchFries ?? (_FrenchFries = new FrenchFries(DefaultIconStyle));

    public static Frog Frog => _Frog ?? (_Frog = new Frog(DefaultIconStyle));

    public static Fulcrum Fulcrum => _Fulcrum ?? (_Fulcrum = new Fulcrum(DefaultIconStyle));

    /// <summary>
    /// These properties have only a getter, so callers cannot swap the cached icon through the
    /// property. Which instance is returned is decided solely by the backing field.
    /// </summary>
    public static Function Function => _Function ?? (_Function = new Function(DefaultIconStyle));

    public static Futbol Futbol => _Futbol ?? (_Futbol = new Futbol(DefaultIconStyle));

    public static G G => _G ?? (_G = new G(DefaultIconStyle));

    public static GalacticRepublic GalacticRepublic => _GalacticRepublic ?? (_GalacticRepublic = new GalacticRepublic(DefaultIconStyle));

    public static GalacticSenate GalacticSenate => _GalacticSenate ?? (_GalacticSenate = new GalacticSenate(DefaultIconStyle));

    public static Galaxy Galaxy => _Galaxy ?? (_Galaxy = new Galaxy(DefaultIconStyle));

    public static GalleryThumbnails GalleryThumbnails => _GalleryThumbnails ?? (_GalleryThumbnails = new GalleryThumbnails(DefaultIconStyle));

    public static GameBoard GameBoard => _GameBoard ?? (_GameBoard = new GameBoard(DefaultIconStyle));

    public static GameBoardSimple GameBoardSimple => _GameBoardSimple ?? (_GameBoardSimple = new GameBoardSimple(DefaultIconStyle));

    public static GameConsoleHandheld GameConsoleHandheld => _GameConsoleHandheld ?? (_GameConsoleHandheld = new GameConsoleHandheld(DefaultIconStyle));

    public static GameConsoleHandheldCrank GameConsoleHandheldCrank => _GameConsoleHandheldCrank ?? (_GameConsoleHandheldCrank = new GameConsoleHandheldCrank(DefaultIconStyle));

    public static Gamepad Gamepad => _Gamepad ?? (_Gamepad = new Gamepad(DefaultIconStyle));

    public static GamepadModern GamepadModern => _GamepadModern ?? (_GamepadModern = new GamepadModern(DefaultIconStyle));

    public static Garage Garage => _Garage ?? (_Garage = new Garage(DefaultIconStyle));

    public static GarageCar GarageCar => _GarageCar ?? (_GarageCar = new GarageCar(DefaultIconStyle));

    public static GarageEmpty GarageEmpty => _GarageEmpty ?? (_GarageEmpty = new GarageEmpty(DefaultIconStyle));

    public static GarageOpen GarageOpen => _GarageOpen ?? (_GarageOpen = new GarageOpen(DefaultIconStyle));

    public static Garlic Garlic => _Garlic ?? (_Garlic = new Garlic(DefaultIconStyle));

    public static GasPump GasPump => _GasPump ?? (_GasPump = new GasPump(DefaultIconStyle));

    public static GasPumpLeft GasPumpLeft => _GasPumpLeft ?? (_GasPumpLeft = new GasPumpLeft(DefaultIconStyle));

    public static GasPumpRight GasPumpRight => _GasPumpRight ?? (_GasPumpRight = new GasPumpRight(DefaultIconStyle));

    public static GasPumpSlash GasPumpSlash => _GasPumpSlash ?? (_GasPumpSlash = new GasPumpSlash(DefaultIconStyle));

    /// <summary>
    /// Each property returns its concrete icon type rather than a common base. The static type a
    /// caller sees is therefore the specific icon class, with no cast needed to use it as such.
    /// </summary>
    public static Gauge Gauge => _Gauge ?? (_Gauge = new Gauge(DefaultIconStyle));

    public static GaugeCircleBolt GaugeCircleBolt => _GaugeCircleBolt ?? (_GaugeCircleBolt = new GaugeCircleBolt(DefaultIconStyle));

    public static GaugeCircleMinus GaugeCircleMinus => _GaugeCircleMinus ?? (_GaugeCircleMinus = new GaugeCircleMinus(DefaultIconStyle));

    public static GaugeCirclePlus GaugeCirclePlus => _GaugeCirclePlus ?? (_GaugeCirclePlus = new GaugeCirclePlus(DefaultIconStyle));

    public static GaugeHigh GaugeHigh => _GaugeHigh ?? (_GaugeHigh = new GaugeHigh(DefaultIconStyle));

    public static GaugeLow GaugeLow => _GaugeLow ?? (_GaugeLow = new GaugeLow(DefaultIconStyle));

    public static GaugeMax GaugeMax => _GaugeMax ?? (_GaugeMax = new GaugeMax(DefaultIconStyle));

    public static GaugeMin GaugeMin => _GaugeMin ?? (_GaugeMin = new GaugeMin(DefaultIconStyle));

    public static GaugeSimple GaugeSimple => _GaugeSimple ?? (_GaugeSimple = new GaugeSimple(DefaultIconStyle));

    public static GaugeSimpleHigh GaugeSimpleHigh => _GaugeSimpleHigh ?? (_GaugeSimpleHigh = new GaugeSimpleHigh(DefaultIconStyle));

    public static GaugeSimpleLow GaugeSimpleLow => _GaugeSimpleLow ?? (_GaugeSimpleLow = new GaugeSimpleLow(DefaultIconStyle));

    public static GaugeSimpleMax GaugeSimpleMax => _GaugeSimpleMax ?? (_GaugeSimpleMax = new GaugeSimpleMax(DefaultIconStyle));

    public static GaugeSimpleMin GaugeSimpleMin => _GaugeSimpleMin ?? (_GaugeSimpleMin = new GaugeSimpleMin(DefaultIconStyle));

    public static Gavel Gavel => _Gavel ?? (_Gavel = new Gavel(DefaultIconStyle));

    /// <summary>
    /// Once cached, two reads return the same reference in single-threaded use.
    /// ReferenceEquals(FontAwesomeIcon.Gear, FontAwesomeIcon.Gear) is true because the second read
    /// returns the field the first read filled.
    /// </summary>
    public static Gear Gear => _Gear ?? (_Gear = new Gear(DefaultIconStyle));

    public static GearCode GearCode => _GearCode ?? (_GearCode = new GearCode(DefaultIconStyle));

    public static GearComplex GearComplex => _GearComplex ?? (_GearComplex = new GearComplex(DefaultIconStyle));

    public static GearComplexCode GearComplexCode => _GearComplexCode ?? (_GearComplexCode = new GearComplexCode(DefaultIconStyle));

    public static Gears Gears => _Gears ?? (_Gears = new Gears(DefaultIconStyle));

    public static Gem Gem => _Gem ?? (_Gem = new Gem(DefaultIconStyle));

    public static Genderless Genderless => _Genderless ?? (_Genderless = new Genderless(DefaultIconStyle));

    public static GetPocket GetPocket => _GetPocket ?? (_GetPocket = new GetPocket(DefaultIconStyle));

    public static Gg Gg => _Gg ?? (_Gg = new Gg(DefaultIconStyle));

    public static GgCircle GgCircle => _GgCircle ?? (_GgCircle = new GgCircle(DefaultIconStyle));

    public static Ghost Ghost => _Ghost ?? (_Ghost = new Ghost(DefaultIconStyle));

    public static Gif Gif => _Gif ?? (_Gif = new Gif(DefaultIconStyle));

    public static Gift Gift => _Gift ?? (_Gift = new Gift(DefaultIconStyle));

    public static GiftCard GiftCard => _GiftCard ?? (_GiftCard = new GiftCard(DefaultIconStyle));

    public static Gifts Gifts => _Gifts ?? (_Gifts = new Gifts(DefaultIconStyle));

    public static GingerbreadMan GingerbreadMan => _GingerbreadMan ?? (_GingerbreadMan = new GingerbreadMan(DefaultIconStyle));

    public static Git Git => _Git ?? (_Git = new Git(DefaultIconStyle));

    public static GitAlt GitAlt => _GitAlt ?? (_GitAlt = new GitAlt(DefaultIconStyle));

    public static Github Github => _Github ?? (_Github = new Github(DefaultIconStyle));

    public static GithubAlt GithubAlt => _GithubAlt ?? (_GithubAlt = new GithubAlt(DefaultIconStyle));

    public static Gitkraken Gitkraken => _Gitkraken ?? (_Gitkraken = new Gitkraken(DefaultIconStyle));

    public static Gitlab Gitlab => _Gitlab ?? (_Gitlab = new Gitlab(DefaultIconStyle));

    public static Gitter Gitter => _Gitter ?? (_Gitter = new Gitter(DefaultIconStyle));

    public static Glass Glass => _Glass ?? (_Glass = new Glass(DefaultIconStyle));

    public static GlassCitrus GlassCitrus => _GlassCitrus ?? (_GlassCitrus = new GlassCitrus(DefaultIconStyle));

    public static GlassEmpty GlassEmpty => _GlassEmpty ?? (_GlassEmpty = new GlassEmpty(DefaultIconStyle));

    public static GlassHalf GlassHalf => _GlassHalf ?? (_GlassHalf = new GlassHalf(DefaultIconStyle));

    public static GlassWater GlassWater => _GlassWater ?? (_GlassWater = new GlassWater(DefaultIconStyle));

    public static GlassWaterDroplet GlassWaterDroplet => _GlassWaterDroplet ?? (_GlassWaterDroplet = new GlassWaterDroplet(DefaultIconStyle));

    public static Glasses Glasses => _Glasses ?? (_Glasses = new Glasses(DefaultIconStyle));

    public static GlassesRound GlassesRound => _GlassesRound ?? (_GlassesRound = new GlassesRound(DefaultIconStyle));

    public static Glide Glide => _Glide ?? (_Glide = new Glide(DefaultIconStyle));

    public static GlideG GlideG => _GlideG ?? (_GlideG = new GlideG(DefaultIconStyle));

    /// <summary>
    /// The ?? operator evaluates _Globe once. It evaluates the parenthesized assignment only when
    /// that value is null, so after a successful build the constructor is not called again.
    /// </summary>
    public static Globe Globe => _Globe ?? (_Globe = new Globe(DefaultIconStyle));

    public static GlobePointer GlobePointer => _GlobePointer ?? (_GlobePointer = new GlobePointer(DefaultIconStyle));

    public static GlobeSnow GlobeSnow => _GlobeSnow ?? (_GlobeSnow = new GlobeSnow(DefaultIconStyle));

    public static GlobeStand GlobeStand => _GlobeStand ?? (_GlobeStand = new GlobeStand(DefaultIconStyle));

    public static GlobeWifi GlobeWifi => _GlobeWifi ?? (_GlobeWifi = new GlobeWifi(DefaultIconStyle));

    public static GoalNet GoalNet => _GoalNet ?? (_GoalNet = new GoalNet(DefaultIconStyle));

    public static Gofore Gofore => _Gofore ?? (_Gofore = new Gofore(DefaultIconStyle));

    public static Golang Golang => _Golang ?? (_Golang = new Golang(DefaultIconStyle));

    public static GolfBallTee GolfBallTee => _GolfBallTee ?? (_GolfBallTee = new GolfBallTee(DefaultIconStyle));

    public static GolfClub GolfClub => _GolfClub ?? (_GolfClub = new GolfClub(DefaultIconStyle));

    public static GolfFlagHole GolfFlagHole => _GolfFlagHole ?? (_GolfFlagHole = new GolfFlagHole(DefaultIconStyle));

    public static Goodreads Goodreads => _Goodreads ?? (_Goodreads = new Goodreads(DefaultIconStyle));

    public static GoodreadsG GoodreadsG => _GoodreadsG ?? (_GoodreadsG = new GoodreadsG(DefaultIconStyle));

    public static Google Google => _Google ?? (_Google = new Google(DefaultIconStyle));

    public static GoogleDrive GoogleDrive => _GoogleDrive ?? (_GoogleDrive = new GoogleDrive(DefaultIconStyle));

    public static GooglePay GooglePay => _GooglePay ?? (_GooglePay = new GooglePay(DefaultIconStyle));

    public static GooglePlay GooglePlay => _GooglePlay ?? (_GooglePlay = new GooglePlay(DefaultIconStyle));

    public static GooglePlus GooglePlus => _GooglePlus ?? (_GooglePlus = new GooglePlus(DefaultIconStyle));

    public static GooglePlusG GooglePlusG => _GooglePlusG ?? (_GooglePlusG = new GooglePlusG(DefaultIconStyle));

    public static GoogleScholar GoogleScholar => _GoogleScholar ?? (_GoogleScholar = new GoogleScholar(DefaultIconStyle));

    public static GoogleWallet GoogleWallet => _GoogleWallet ?? (_GoogleWallet = new GoogleWallet(DefaultIconStyle));

    public static Gopuram Gopuram => _Gopuram ?? (_Gopuram = new Gopuram(DefaultIconStyle));

    public static GraduationCap GraduationCap => _GraduationCap ?? (_GraduationCap = new GraduationCap(DefaultIconStyle));

    public static Gramophone Gramophone => _Gramophone ?? (_Gramophone = new Gramophone(DefaultIconStyle));

    public static Grapes Grapes => _Grapes ?? (_Grapes = new Grapes(DefaultIconStyle));

    public static Grate Grate => _Grate ?? (_Grate = new Grate(DefaultIconStyle));

    public static GrateDroplet GrateDroplet => _GrateDroplet ?? (_GrateDroplet = new GrateDroplet(DefaultIconStyle));

    public static Gratipay Gratipay => _Gratipay ?? (_Gratipay = new Gratipay(DefaultIconStyle));

    public static Grav Grav => _Grav ?? (_Grav = new Grav(DefaultIconStyle));

    public static GreaterThan GreaterThan => _GreaterThan ?? (_GreaterThan = new GreaterThan(DefaultIconStyle));

    public static GreaterThanEqual GreaterThanEqual => _GreaterThanEqual ?? (_GreaterThanEqual = new GreaterThanEqual(DefaultIconStyle));

    /// <summary>
    /// Grid and the numbered variants below are separate types with separate backing fields.
    /// Caching one neither creates nor reuses any of the others, so a read of Grid_2 after Grid
    /// still builds its own object.
    /// </summary>
    public static Grid Grid => _Grid ?? (_Grid = new Grid(DefaultIconStyle));

    public static Grid_2 Grid_2 => _Grid_2 ?? (_Grid_2 = new Grid_2(DefaultIconStyle));

    /// <summary>
    /// Names with underscores and digits are used exactly as declared. The getter works the same
    /// way whatever the spelling, as long as the field, the property type and the constructed type
    /// named in the line agree.
    /// </summary>
    public static Grid_2_minus Grid_2_minus => _Grid_2_minus ?? (_Grid_2_minus = new Grid_2_minus(DefaultIconStyle));

    public static Grid_2_plus Grid_2_plus => _Grid_2_plus ?? (_Grid_2_plus = new Grid_2_plus(DefaultIconStyle));

    public static Grid_4 Grid_4 => _Grid_4 ?? (_Grid_4 = new Grid_4(DefaultIconStyle));

    public static Grid_5 Grid_5 => _Grid_5 ?? (_Grid_5 = new Grid_5(DefaultIconStyle));

    public static GridDividers GridDividers => _GridDividers ?? (_GridDividers = new GridDividers(DefaultIconStyle));

    public static GridRound GridRound => _GridRound ?? (_GridRound = new GridRound(DefaultIconStyle));

    public static GridRound_2 GridRound_2 => _GridRound_2 ?? (_GridRound_2 = new GridRound_2(DefaultIconStyle));

    public static GridRound_2_minus GridRound_2_minus => _GridRound_2_minus ?? (_GridRound_2_minus = new GridRound_2_minus(DefaultIconStyle));

    public static GridRound_2_plus GridRound_2_plus => _GridRound_2_plus ?? (_GridRound_2_plus = new GridRound_2_plus(DefaultIconStyle));

    public static GridRound_4 GridRound_4 => _GridRound_4 ?? (_GridRound_4 = new GridRound_4(DefaultIconStyle));

    public static GridRound_5 GridRound_5 => _GridRound_5 ?? (_GridRound_5 = new GridRound_5(DefaultIconStyle));

    public static Grill Grill => _Grill ?? (_Grill = new Grill(DefaultIconStyle));

    public static GrillFire GrillFire => _GrillFire ?? (_GrillFire = new GrillFire(DefaultIconStyle));

    public static GrillHot GrillHot => _GrillHot ?? (_GrillHot = new GrillHot(DefaultIconStyle));

    /// <summary>
    /// To get a fresh instance, the backing field has to be set back to null. The next read then
    /// rebuilds the icon with the DefaultIconStyle current at that moment, while callers holding
    /// the old object keep it.
    /// </summary>
    public static Grip Grip => _Grip ?? (_Grip = new Grip(DefaultIconStyle));

    public static GripDots GripDots => _GripDots ?? (_GripDots = new GripDots(DefaultIconStyle));

    public static GripDotsVertical GripDotsVertical => _GripDotsVertical ?? (_GripDotsVertical = new GripDotsVertical(DefaultIconStyle));

    public static GripLines GripLines => _GripLines ?? (_GripLines = new GripLines(DefaultIconStyle));

    public static GripLinesVertical GripLinesVertical => _GripLinesVertical ?? (_GripLinesVertical = new GripLinesVertical(DefaultIconStyle));

    public static GripVertical GripVertical => _GripVertical ?? (_GripVertical = new GripVertical(DefaultIconStyle));

    public static Gripfire Gripfire => _Gripfire ?? (_Gripfire = new Gripfire(DefaultIconStyle));

    public static GroupArrowsRotate GroupArrowsRotate => _GroupArrowsRotate ?? (_GroupArrowsRotate = new GroupArrowsRotate(DefaultIconStyle));

    public static Grunt Grunt => _Grunt ?? (_Grunt = new Grunt(DefaultIconStyle));

    public static GuaraniSign GuaraniSign => _GuaraniSign ?? (_GuaraniSign = new GuaraniSign(DefaultIconStyle));

    public static Guilded Guilded => _Guilded ?? (_Guilded = new Guilded(DefaultIconStyle));

    public static Guitar Guitar => _Guitar ?? (_Guitar = new Guitar(DefaultIconStyle));

    public static GuitarElectric GuitarElectric => _GuitarElectric ?? (_GuitarElectric = new GuitarElectric(DefaultIconStyle));

    public static Guitars Guitars => _Guitars ?? (_Guitars = new Guitars(DefaultIconStyle));

    public static Gulp Gulp => _Gulp ?? (_Gulp = new Gulp(DefaultIconStyle));

    public static Gun Gun => _Gun ?? (_Gun = new Gun(DefaultIconStyle));

    public static GunSlash GunSlash => _GunSlash ?? (_GunSlash = new GunSlash(DefaultIconStyle));

    public static GunSquirt GunSquirt => _GunSquirt ?? (_GunSquirt = new GunSquirt(DefaultIconStyle));

    public static H H => _H ?? (_H = new H(DefaultIconStyle));

    public static H1 H1 => _H1 ?? (_H1 = new H1(DefaultIconStyle));

    public static H2 H2 => _H2 ?? (_H2 = new H2(DefaultIconStyle));

    public static H3 H3 => _H3 ?? (_H3 = new H3(DefaultIconStyle));

    public static H4 H4 => _H4 ?? (_H4 = new H4(DefaultIconStyle));

    public static H5 H5 => _H5 ?? (_H5 = new H5(DefaultIconStyle));

    public static H6 H6 => _H6 ?? (_H6 = new H6(DefaultIconStyle));

    public static HackerNews HackerNews => _HackerNews ?? (_HackerNews = new HackerNews(DefaultIconStyle));

    public static Hackerrank Hackerrank => _Hackerrank ?? (_Hackerrank = new Hackerrank(DefaultIconStyle));

    /// <summary>
    /// A new icon added alongside these follows the same three-part shape: a backing field of the
    /// icon's type, a getter that reads it, and a constructor call that takes DefaultIconStyle.
    /// Copying a line means renaming all three together.
    /// </summary>
    public static Hammer Hammer => _Hammer ?? (_Hammer = new Hammer(DefaultIconStyle));

    public static HammerBrush HammerBrush => _HammerBrush ?? (_HammerBrush = new HammerBrush(DefaultIconStyle));

    public static HammerCrash HammerCrash => _HammerCrash ?? (_HammerCrash = new HammerCrash(DefaultIconStyle));

    public static HammerWar HammerWar => _HammerWar ?? (_HammerWar = new HammerWar(DefaultIconStyle));

    public static Hamsa Hamsa => _Hamsa ?? (_Hamsa = new Hamsa(DefaultIconStyle));

    /// <summary>
    /// Hand, the HandBack entries and HandFist each cache independently. The shared prefix plays no
    /// part in lookup, because each property names its own field and type directly.
    /// </summary>
    public static Hand Hand => _Hand ?? (_Hand = new Hand(DefaultIconStyle));

    public static HandBackFist HandBackFist => _HandBackFist ?? (_HandBackFist = new HandBackFist(DefaultIconStyle));

    public static HandBackPointDown HandBackPointDown => _HandBackPointDown ?? (_HandBackPointDown = new HandBackPointDown(DefaultIconStyle));

    public static HandBackPointLeft HandBackPointLeft => _HandBackPointLeft ?? (_HandBackPointLeft = new HandBackPointLeft(DefaultIconStyle));

    public static HandBackPointRibbon HandBackPointRibbon => _HandBackPointRibbon ?? (_HandBackPointRibbon = new HandBackPointRibbon(DefaultIconStyle));

    public static HandBackPointRight HandBackPointRight => _HandBackPointRight ?? (_HandBackPointRight = new HandBackPointRight(DefaultIconStyle));

    public static HandBackPointUp HandBackPointUp => _HandBackPointUp ?? (_HandBackPointUp = new HandBackPointUp(DefaultIconStyle));

    public static HandDots HandDots => _HandDots ?? (_HandDots = new HandDots(DefaultIconStyle));

    public static HandFingersCrossed HandFingersCrossed => _HandFingersCrossed ?? (_HandFingersCrossed = new HandFingersCrossed(DefaultIconStyle));

    /// <summary>
    /// Because construction happens on read, the first caller of this property bears the HandFist
    /// constructor's cost. Every later caller pays only for a field read and a null check.
    /// </summary>
    public static HandFist HandFist => _HandFist ?? (_HandFist = new HandFist(DefaultIconStyle));
}
