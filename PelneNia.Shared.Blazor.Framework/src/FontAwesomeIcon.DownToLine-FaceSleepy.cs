
/*
 * Gives each icon type one shared instance, created on first use, through a static property of the
 * partial class FontAwesomeIcon. Each getter reads its backing field. Only when that field is null
 * does it construct the type with DefaultIconStyle, store the object and return it; later reads
 * return the stored object. No getter here calls another, so the properties can be read in any
 * order. The state they share is the backing fields and DefaultIconStyle, which is read only when
 * an instance is first built.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public static partial class FontAwesomeIcon
{
	/// <summary>
	/// The right side of ?? runs only while _DownToLine is null, and the assignment expression
	/// yields the value it stored, so one expression both caches and returns. Trace: on the first
	/// read _DownToLine is null, so new DownToLine(DefaultIconStyle) is built, stored and returned.
	/// On the second read the field is non-null, so that same object comes back and
	/// DefaultIconStyle is not read at all.
	/// </summary>
	public static DownToLine DownToLine => _DownToLine ?? (_DownToLine = new DownToLine(DefaultIconStyle));
	/// <summary>
	/// The style is taken from DefaultIconStyle once, at the first read of DownUp. If
	/// DefaultIconStyle later returns something else, this cached instance keeps the style it was
	/// built with, and every later read of DownUp still returns that instance. Code that needs
	/// another style must construct its own object rather than read this property.
	/// </summary>
	public static DownUp DownUp => _DownUp ?? (_DownUp = new DownUp(DefaultIconStyle));
	/// <summary>
	/// If the Download constructor or the DefaultIconStyle read throws, the assignment never
	/// happens and _Download stays null. The exception reaches the caller, and the next read of
	/// Download tries the construction again. A failed attempt is therefore never cached.
	/// </summary>
	public static Download Download => _Download ?? (_Download = new Download(DefaultIconStyle));
	public static Draft2digital Draft2digital => _Draft2digital ?? (_Draft2digital = new Draft2digital(DefaultIconStyle));
	public static Dragon Dragon => _Dragon ?? (_Dragon = new Dragon(DefaultIconStyle));
	/// <summary>
	/// The getter is expression-bodied, so the ?? check runs on every read. A property initializer
	/// would instead build all instances when the class is first initialized. With this form only
	/// the icons that are actually read are ever constructed, so reading DrawCircle creates no
	/// DrawPolygon or DrawSquare.
	/// </summary>
	public static DrawCircle DrawCircle => _DrawCircle ?? (_DrawCircle = new DrawCircle(DefaultIconStyle));
	public static DrawPolygon DrawPolygon => _DrawPolygon ?? (_DrawPolygon = new DrawPolygon(DefaultIconStyle));
	public static DrawSquare DrawSquare => _DrawSquare ?? (_DrawSquare = new DrawSquare(DefaultIconStyle));
	public static Dreidel Dreidel => _Dreidel ?? (_Dreidel = new Dreidel(DefaultIconStyle));
	public static Dress Dress => _Dress ?? (_Dress = new Dress(DefaultIconStyle));
	public static Dribbble Dribbble => _Dribbble ?? (_Dribbble = new Dribbble(DefaultIconStyle));
	public static Drone Drone => _Drone ?? (_Drone = new Drone(DefaultIconStyle));
	public static DroneFront DroneFront => _DroneFront ?? (_DroneFront = new DroneFront(DefaultIconStyle));
	/// <summary>
	/// Each property has the same name as the type it returns, and its field is that name with a
	/// leading underscore. Code that adds an icon must keep all three in step: the type, the
	/// property name and the field name. The field must also be the one this getter both tests and
	/// assigns, or the cache never fills.
	/// </summary>
	public static Dropbox Dropbox => _Dropbox ?? (_Dropbox = new Dropbox(DefaultIconStyle));
	public static Droplet Droplet => _Droplet ?? (_Droplet = new Droplet(DefaultIconStyle));
	public static DropletDegree DropletDegree => _DropletDegree ?? (_DropletDegree = new DropletDegree(DefaultIconStyle));
	public static DropletPercent DropletPercent => _DropletPercent ?? (_DropletPercent = new DropletPercent(DefaultIconStyle));
	public static DropletPlus DropletPlus => _DropletPlus ?? (_DropletPlus = new DropletPlus(DefaultIconStyle));
	public static DropletSlash DropletSlash => _DropletSlash ?? (_DropletSlash = new DropletSlash(DefaultIconStyle));
	public static Drum Drum => _Drum ?? (_Drum = new Drum(DefaultIconStyle));
	public static DrumSteelpan DrumSteelpan => _DrumSteelpan ?? (_DrumSteelpan = new DrumSteelpan(DefaultIconStyle));
	public static Drumstick Drumstick => _Drumstick ?? (_Drumstick = new Drumstick(DefaultIconStyle));
	public static DrumstickBite DrumstickBite => _DrumstickBite ?? (_DrumstickBite = new DrumstickBite(DefaultIconStyle));
	/// <summary>
	/// Because these members are static, one Drupal object serves every caller in the process. In a
	/// Blazor Server host this means every user circuit shares it. Any change made to this object
	/// through one reference is seen through all others, if its type allows changes.
	/// </summary>
	public static Drupal Drupal => _Drupal ?? (_Drupal = new Drupal(DefaultIconStyle));
	public static Dryer Dryer => _Dryer ?? (_Dryer = new Dryer(DefaultIconStyle));
	public static DryerHeat DryerHeat => _DryerHeat ?? (_DryerHeat = new DryerHeat(DefaultIconStyle));
	public static Duck Duck => _Duck ?? (_Duck = new Duck(DefaultIconStyle));
	public static Dumbbell Dumbbell => _Dumbbell ?? (_Dumbbell = new Dumbbell(DefaultIconStyle));
	public static Dumpster Dumpster => _Dumpster ?? (_Dumpster = new Dumpster(DefaultIconStyle));
	public static DumpsterFire DumpsterFire => _DumpsterFire ?? (_DumpsterFire = new DumpsterFire(DefaultIconStyle));
	public static Dungeon Dungeon => _Dungeon ?? (_Dungeon = new Dungeon(DefaultIconStyle));
	public static Duolingo Duolingo => _Duolingo ?? (_Duolingo = new Duolingo(DefaultIconStyle));
	public static Dyalog Dyalog => _Dyalog ?? (_Dyalog = new Dyalog(DefaultIconStyle));
	/// <summary>
	/// Same lazy pattern, with the one-letter property E backed by the field _E.
	/// </summary>
	public static E E => _E ?? (_E = new E(DefaultIconStyle));
	public static Ear Ear => _Ear ?? (_Ear = new Ear(DefaultIconStyle));
	public static EarCircleCheckmark EarCircleCheckmark => _EarCircleCheckmark ?? (_EarCircleCheckmark = new EarCircleCheckmark(DefaultIconStyle));
	public static EarDeaf EarDeaf => _EarDeaf ?? (_EarDeaf = new EarDeaf(DefaultIconStyle));
	public static EarListen EarListen => _EarListen ?? (_EarListen = new EarListen(DefaultIconStyle));
	public static EarMuffs EarMuffs => _EarMuffs ?? (_EarMuffs = new EarMuffs(DefaultIconStyle));
	public static EarTriangleExclamation EarTriangleExclamation => _EarTriangleExclamation ?? (_EarTriangleExclamation = new EarTriangleExclamation(DefaultIconStyle));
	public static EarWaveform EarWaveform => _EarWaveform ?? (_EarWaveform = new EarWaveform(DefaultIconStyle));
	public static Earlybirds Earlybirds => _Earlybirds ?? (_Earlybirds = new Earlybirds(DefaultIconStyle));
	public static EarthAfrica EarthAfrica => _EarthAfrica ?? (_EarthAfrica = new EarthAfrica(DefaultIconStyle));
	public static EarthAmericas EarthAmericas => _EarthAmericas ?? (_EarthAmericas = new EarthAmericas(DefaultIconStyle));
	public static EarthAsia EarthAsia => _EarthAsia ?? (_EarthAsia = new EarthAsia(DefaultIconStyle));
	public static EarthEurope EarthEurope => _EarthEurope ?? (_EarthEurope = new EarthEurope(DefaultIconStyle));
	public static EarthOceania EarthOceania => _EarthOceania ?? (_EarthOceania = new EarthOceania(DefaultIconStyle));
	/// <summary>
	/// Once _Ebay has been assigned, no getter in this class sets it back to null. From then on,
	/// reads of Ebay return the same reference, so comparing two reads with == gives true.
	/// </summary>
	public static Ebay Ebay => _Ebay ?? (_Ebay = new Ebay(DefaultIconStyle));
	public static Eclipse Eclipse => _Eclipse ?? (_Eclipse = new Eclipse(DefaultIconStyle));
	public static Edge Edge => _Edge ?? (_Edge = new Edge(DefaultIconStyle));
	public static EdgeLegacy EdgeLegacy => _EdgeLegacy ?? (_EdgeLegacy = new EdgeLegacy(DefaultIconStyle));
	public static Egg Egg => _Egg ?? (_Egg = new Egg(DefaultIconStyle));
	public static EggFried EggFried => _EggFried ?? (_EggFried = new EggFried(DefaultIconStyle));
	public static Eggplant Eggplant => _Eggplant ?? (_Eggplant = new Eggplant(DefaultIconStyle));
	public static Eject Eject => _Eject ?? (_Eject = new Eject(DefaultIconStyle));
	public static Elementor Elementor => _Elementor ?? (_Elementor = new Elementor(DefaultIconStyle));
	public static Elephant Elephant => _Elephant ?? (_Elephant = new Elephant(DefaultIconStyle));
	public static Elevator Elevator => _Elevator ?? (_Elevator = new Elevator(DefaultIconStyle));
	public static Eleventy Eleventy => _Eleventy ?? (_Eleventy = new Eleventy(DefaultIconStyle));
	/// <summary>
	/// Entries follow name order, with capitals sorting before lowercase letters at the same
	/// position. EarWaveform sits before Earlybirds because W comes before l. EllipsisVertical sits
	/// before Ello because i comes before o at their first difference. New icons whose names fall
	/// in this range are placed where that order puts them.
	/// </summary>
	public static Ellipsis Ellipsis => _Ellipsis ?? (_Ellipsis = new Ellipsis(DefaultIconStyle));
	public static EllipsisStroke EllipsisStroke => _EllipsisStroke ?? (_EllipsisStroke = new EllipsisStroke(DefaultIconStyle));
	public static EllipsisStrokeVertical EllipsisStrokeVertical => _EllipsisStrokeVertical ?? (_EllipsisStrokeVertical = new EllipsisStrokeVertical(DefaultIconStyle));
	public static EllipsisVertical EllipsisVertical => _EllipsisVertical ?? (_EllipsisVertical = new EllipsisVertical(DefaultIconStyle));
	public static Ello Ello => _Ello ?? (_Ello = new Ello(DefaultIconStyle));
	public static Ember Ember => _Ember ?? (_Ember = new Ember(DefaultIconStyle));
	public static Empire Empire => _Empire ?? (_Empire = new Empire(DefaultIconStyle));
	public static EmptySet EmptySet => _EmptySet ?? (_EmptySet = new EmptySet(DefaultIconStyle));
	public static Engine Engine => _Engine ?? (_Engine = new Engine(DefaultIconStyle));
	public static EngineWarning EngineWarning => _EngineWarning ?? (_EngineWarning = new EngineWarning(DefaultIconStyle));
	/// <summary>
	/// The Envelope family (Envelope, EnvelopeCircleCheck and the rest) each has its own type and
	/// its own field. Reading Envelope does not create or share anything with EnvelopeOpen; each
	/// caches its own object only when it is first read.
	/// </summary>
	public static Envelope Envelope => _Envelope ?? (_Envelope = new Envelope(DefaultIconStyle));
	public static EnvelopeCircleCheck EnvelopeCircleCheck => _EnvelopeCircleCheck ?? (_EnvelopeCircleCheck = new EnvelopeCircleCheck(DefaultIconStyle));
	public static EnvelopeCircleUser EnvelopeCircleUser => _EnvelopeCircleUser ?? (_EnvelopeCircleUser = new EnvelopeCircleUser(DefaultIconStyle));
	public static EnvelopeDot EnvelopeDot => _EnvelopeDot ?? (_EnvelopeDot = new EnvelopeDot(DefaultIconStyle));
	public static EnvelopeOpen EnvelopeOpen => _EnvelopeOpen ?? (_EnvelopeOpen = new EnvelopeOpen(DefaultIconStyle));
	public static EnvelopeOpenDollar EnvelopeOpenDollar => _EnvelopeOpenDollar ?? (_EnvelopeOpenDollar = new EnvelopeOpenDollar(DefaultIconStyle));
	public static EnvelopeOpenText EnvelopeOpenText => _EnvelopeOpenText ?? (_EnvelopeOpenText = new EnvelopeOpenText(DefaultIconStyle));
	public static EnvelopeRibbon EnvelopeRibbon => _EnvelopeRibbon ?? (_EnvelopeRibbon = new EnvelopeRibbon(DefaultIconStyle));
	public static Envelopes Envelopes => _Envelopes ?? (_Envelopes = new Envelopes(DefaultIconStyle));
	public static EnvelopesBulk EnvelopesBulk => _EnvelopesBulk ?? (_EnvelopesBulk = new EnvelopesBulk(DefaultIconStyle));
	public static Envira Envira => _Envira ?? (_Envira = new Envira(DefaultIconStyle));
	/// <summary>
	/// The property name already starts with an underscore, so its field takes one more, giving
	/// __Equals. This keeps the rule that a field is its property name plus a leading underscore. A
	/// rename must change the type, the property and both uses of the field together.
	/// </summary>
	public static _Equals _Equals => __Equals ?? (__Equals = new _Equals(DefaultIconStyle));
	public static Eraser Eraser => _Eraser ?? (_Eraser = new Eraser(DefaultIconStyle));
	public static Erlang Erlang => _Erlang ?? (_Erlang = new Erlang(DefaultIconStyle));
	public static Escalator Escalator => _Escalator ?? (_Escalator = new Escalator(DefaultIconStyle));
	public static Ethereum Ethereum => _Ethereum ?? (_Ethereum = new Ethereum(DefaultIconStyle));
	public static Ethernet Ethernet => _Ethernet ?? (_Ethernet = new Ethernet(DefaultIconStyle));
	public static Etsy Etsy => _Etsy ?? (_Etsy = new Etsy(DefaultIconStyle));
	public static EuroSign EuroSign => _EuroSign ?? (_EuroSign = new EuroSign(DefaultIconStyle));
	public static EurozoneSign EurozoneSign => _EurozoneSign ?? (_EurozoneSign = new EurozoneSign(DefaultIconStyle));
	public static Evernote Evernote => _Evernote ?? (_Evernote = new Evernote(DefaultIconStyle));
	public static Excavator Excavator => _Excavator ?? (_Excavator = new Excavator(DefaultIconStyle));
	/// <summary>
	/// Like every getter in this class, Exclamation never returns null. Either the field already
	/// holds an object, or a new one has just been stored. The only other outcome is an exception
	/// thrown during construction.
	/// </summary>
	public static Exclamation Exclamation => _Exclamation ?? (_Exclamation = new Exclamation(DefaultIconStyle));
	public static Expand Expand => _Expand ?? (_Expand = new Expand(DefaultIconStyle));
	public static ExpandWide ExpandWide => _ExpandWide ?? (_ExpandWide = new ExpandWide(DefaultIconStyle));
	public static Expeditedssl Expeditedssl => _Expeditedssl ?? (_Expeditedssl = new Expeditedssl(DefaultIconStyle));
	public static Explosion Explosion => _Explosion ?? (_Explosion = new Explosion(DefaultIconStyle));
	public static Eye Eye => _Eye ?? (_Eye = new Eye(DefaultIconStyle));
	public static EyeDropper EyeDropper => _EyeDropper ?? (_EyeDropper = new EyeDropper(DefaultIconStyle));
	public static EyeDropperFull EyeDropperFull => _EyeDropperFull ?? (_EyeDropperFull = new EyeDropperFull(DefaultIconStyle));
	public static EyeDropperHalf EyeDropperHalf => _EyeDropperHalf ?? (_EyeDropperHalf = new EyeDropperHalf(DefaultIconStyle));
	public static EyeEvil EyeEvil => _EyeEvil ?? (_EyeEvil = new EyeEvil(DefaultIconStyle));
	public static EyeLowVision EyeLowVision => _EyeLowVision ?? (_EyeLowVision = new EyeLowVision(DefaultIconStyle));
	public static EyeSlash EyeSlash => _EyeSlash ?? (_EyeSlash = new EyeSlash(DefaultIconStyle));
	public static Eyes Eyes => _Eyes ?? (_Eyes = new Eyes(DefaultIconStyle));
	/// <summary>
	/// Same lazy pattern, with the one-letter property F backed by the field _F.
	/// </summary>
	public static F F => _F ?? (_F = new F(DefaultIconStyle));
	public static FaceAngry FaceAngry => _FaceAngry ?? (_FaceAngry = new FaceAngry(DefaultIconStyle));
	public static FaceAngryHorns FaceAngryHorns => _FaceAngryHorns ?? (_FaceAngryHorns = new FaceAngryHorns(DefaultIconStyle));
	public static FaceAnguished FaceAnguished => _FaceAnguished ?? (_FaceAnguished = new FaceAnguished(DefaultIconStyle));
	public static FaceAnxiousSweat FaceAnxiousSweat => _FaceAnxiousSweat ?? (_FaceAnxiousSweat = new FaceAnxiousSweat(DefaultIconStyle));
	public static FaceAstonished FaceAstonished => _FaceAstonished ?? (_FaceAstonished = new FaceAstonished(DefaultIconStyle));
	public static FaceAwesome FaceAwesome => _FaceAwesome ?? (_FaceAwesome = new FaceAwesome(DefaultIconStyle));
	public static FaceBeamHandOverMouth FaceBeamHandOverMouth => _FaceBeamHandOverMouth ?? (_FaceBeamHandOverMouth = new FaceBeamHandOverMouth(DefaultIconStyle));
	public static FaceClouds FaceClouds => _FaceClouds ?? (_FaceClouds = new FaceClouds(DefaultIconStyle));
	public static FaceConfounded FaceConfounded => _FaceConfounded ?? (_FaceConfounded = new FaceConfounded(DefaultIconStyle));
	public static FaceConfused FaceConfused => _FaceConfused ?? (_FaceConfused = new FaceConfused(DefaultIconStyle));
	public static FaceCowboyHat FaceCowboyHat => _FaceCowboyHat ?? (_FaceCowboyHat = new FaceCowboyHat(DefaultIconStyle));
	public static FaceDiagonalMouth FaceDiagonalMouth => _FaceDiagonalMouth ?? (_FaceDiagonalMouth = new FaceDiagonalMouth(DefaultIconStyle));
	public static FaceDisappointed FaceDisappointed => _FaceDisappointed ?? (_FaceDisappointed = new FaceDisappointed(DefaultIconStyle));
	public static FaceDisguise FaceDisguise => _FaceDisguise ?? (_FaceDisguise = new FaceDisguise(DefaultIconStyle));
	public static FaceDizzy FaceDizzy => _FaceDizzy ?? (_FaceDizzy = new FaceDizzy(DefaultIconStyle));
	public static FaceDotted FaceDotted => _FaceDotted ?? (_FaceDotted = new FaceDotted(DefaultIconStyle));
	public static FaceDowncastSweat FaceDowncastSweat => _FaceDowncastSweat ?? (_FaceDowncastSweat = new FaceDowncastSweat(DefaultIconStyle));
	public static FaceDrooling FaceDrooling => _FaceDrooling ?? (_FaceDrooling = new FaceDrooling(DefaultIconStyle));
	/// <summary>
	/// DefaultIconStyle is read only inside the ?? branch, as the constructor argument. Its value
	/// therefore matters only at the first read of FaceExhaling, and if it has not been set up by
	/// then, the instance is built with whatever it returns at that moment.
	/// </summary>
	public static FaceExhaling FaceExhaling => _FaceExhaling ?? (_FaceExhaling = new FaceExhaling(DefaultIconStyle));
	public static FaceExplode FaceExplode => _FaceExplode ?? (_FaceExplode = new FaceExplode(DefaultIconStyle));
	public static FaceExpressionless FaceExpressionless => _FaceExpressionless ?? (_FaceExpressionless = new FaceExpressionless(DefaultIconStyle));
	public static FaceEyesXmarks FaceEyesXmarks => _FaceEyesXmarks ?? (_FaceEyesXmarks = new FaceEyesXmarks(DefaultIconStyle));
	public static FaceFearful FaceFearful => _FaceFearful ?? (_FaceFearful = new FaceFearful(DefaultIconStyle));
	public static FaceFlushed FaceFlushed => _FaceFlushed ?? (_FaceFlushed = new FaceFlushed(DefaultIconStyle));
	public static FaceFrown FaceFrown => _FaceFrown ?? (_FaceFrown = new FaceFrown(DefaultIconStyle));
	public static FaceFrownOpen FaceFrownOpen => _FaceFrownOpen ?? (_FaceFrownOpen = new FaceFrownOpen(DefaultIconStyle));
	public static FaceFrownSlight FaceFrownSlight => _FaceFrownSlight ?? (_FaceFrownSlight = new FaceFrownSlight(DefaultIconStyle));
	public static FaceGlasses FaceGlasses => _FaceGlasses ?? (_FaceGlasses = new FaceGlasses(DefaultIconStyle));
	public static FaceGrimace FaceGrimace => _FaceGrimace ?? (_FaceGrimace = new FaceGrimace(DefaultIconStyle));
	public static FaceGrin FaceGrin => _FaceGrin ?? (_FaceGrin = new FaceGrin(DefaultIconStyle));
	public static FaceGrinBeam FaceGrinBeam => _FaceGrinBeam ?? (_FaceGrinBeam = new FaceGrinBeam(DefaultIconStyle));
	public static FaceGrinBeamSweat FaceGrinBeamSweat => _FaceGrinBeamSweat ?? (_FaceGrinBeamSweat = new FaceGrinBeamSweat(DefaultIconStyle));
	public static FaceGrinHearts FaceGrinHearts => _FaceGrinHearts ?? (_FaceGrinHearts = new FaceGrinHearts(DefaultIconStyle));
	public static FaceGrinSquint FaceGrinSquint => _FaceGrinSquint ?? (_FaceGrinSquint = new FaceGrinSquint(DefaultIconStyle));
	public static FaceGrinSquintTears FaceGrinSquintTears => _FaceGrinSquintTears ?? (_FaceGrinSquintTears = new FaceGrinSquintTears(DefaultIconStyle));
	public static FaceGrinStars FaceGrinStars => _FaceGrinStars ?? (_FaceGrinStars = new FaceGrinStars(DefaultIconStyle));
	public static FaceGrinTears FaceGrinTears => _FaceGrinTears ?? (_FaceGrinTears = new FaceGrinTears(DefaultIconStyle));
	public static FaceGrinTongue FaceGrinTongue => _FaceGrinTongue ?? (_FaceGrinTongue = new FaceGrinTongue(DefaultIconStyle));
	/// <summary>
	/// Each Face entry uses the same code shape. Renaming or removing any one of them affects only
	/// its own type, property and field, and every caller that reads that property.
	/// </summary>
	public static FaceGrinTongueSquint FaceGrinTongueSquint => _FaceGrinTongueSquint ?? (_FaceGrinTongueSquint = new FaceGrinTongueSquint(DefaultIconStyle));
	public static FaceGrinTongueWink FaceGrinTongueWink => _FaceGrinTongueWink ?? (_FaceGrinTongueWink = new FaceGrinTongueWink(DefaultIconStyle));
	public static FaceGrinWide FaceGrinWide => _FaceGrinWide ?? (_FaceGrinWide = new FaceGrinWide(DefaultIconStyle));
	public static FaceGrinWink FaceGrinWink => _FaceGrinWink ?? (_FaceGrinWink = new FaceGrinWink(DefaultIconStyle));
	public static FaceHandOverMouth FaceHandOverMouth => _FaceHandOverMouth ?? (_FaceHandOverMouth = new FaceHandOverMouth(DefaultIconStyle));
	public static FaceHandPeeking FaceHandPeeking => _FaceHandPeeking ?? (_FaceHandPeeking = new FaceHandPeeking(DefaultIconStyle));
	public static FaceHandYawn FaceHandYawn => _FaceHandYawn ?? (_FaceHandYawn = new FaceHandYawn(DefaultIconStyle));
	public static FaceHeadBandage FaceHeadBandage => _FaceHeadBandage ?? (_FaceHeadBandage = new FaceHeadBandage(DefaultIconStyle));
	public static FaceHoldingBackTears FaceHoldingBackTears => _FaceHoldingBackTears ?? (_FaceHoldingBackTears = new FaceHoldingBackTears(DefaultIconStyle));
	public static FaceHushed FaceHushed => _FaceHushed ?? (_FaceHushed = new FaceHushed(DefaultIconStyle));
	public static FaceIcicles FaceIcicles => _FaceIcicles ?? (_FaceIcicles = new FaceIcicles(DefaultIconStyle));
	public static FaceKiss FaceKiss => _FaceKiss ?? (_FaceKiss = new FaceKiss(DefaultIconStyle));
	public static FaceKissBeam FaceKissBeam => _FaceKissBeam ?? (_FaceKissBeam = new FaceKissBeam(DefaultIconStyle));
	public static FaceKissClosedEyes FaceKissClosedEyes => _FaceKissClosedEyes ?? (_FaceKissClosedEyes = new FaceKissClosedEyes(DefaultIconStyle));
	public static FaceKissWinkHeart FaceKissWinkHeart => _FaceKissWinkHeart ?? (_FaceKissWinkHeart = new FaceKissWinkHeart(DefaultIconStyle));
	public static FaceLaugh FaceLaugh => _FaceLaugh ?? (_FaceLaugh = new FaceLaugh(DefaultIconStyle));
	public static FaceLaughBeam FaceLaughBeam => _FaceLaughBeam ?? (_FaceLaughBeam = new FaceLaughBeam(DefaultIconStyle));
	public static FaceLaughSquint FaceLaughSquint => _FaceLaughSquint ?? (_FaceLaughSquint = new FaceLaughSquint(DefaultIconStyle));
	public static FaceLaughWink FaceLaughWink => _FaceLaughWink ?? (_FaceLaughWink = new FaceLaughWink(DefaultIconStyle));
	public static FaceLying FaceLying => _FaceLying ?? (_FaceLying = new FaceLying(DefaultIconStyle));
	/// <summary>
	/// Reading FaceMask first and FaceMeh afterwards creates two separate objects, one in each
	/// field. Later reads in either order return those same two objects, so the order of first
	/// reads makes no difference to the results.
	/// </summary>
	public static FaceMask FaceMask => _FaceMask ?? (_FaceMask = new FaceMask(DefaultIconStyle));
	public static FaceMeh FaceMeh => _FaceMeh ?? (_FaceMeh = new FaceMeh(DefaultIconStyle));
	public static FaceMehBlank FaceMehBlank => _FaceMehBlank ?? (_FaceMehBlank = new FaceMehBlank(DefaultIconStyle));
	public static FaceMelting FaceMelting => _FaceMelting ?? (_FaceMelting = new FaceMelting(DefaultIconStyle));
	public static FaceMonocle FaceMonocle => _FaceMonocle ?? (_FaceMonocle = new FaceMonocle(DefaultIconStyle));
	public static FaceNauseated FaceNauseated => _FaceNauseated ?? (_FaceNauseated = new FaceNauseated(DefaultIconStyle));
	public static FaceNoseSteam FaceNoseSteam => _FaceNoseSteam ?? (_FaceNoseSteam = new FaceNoseSteam(DefaultIconStyle));
	public static FaceParty FaceParty => _FaceParty ?? (_FaceParty = new FaceParty(DefaultIconStyle));
	public static FacePensive FacePensive => _FacePensive ?? (_FacePensive = new FacePensive(DefaultIconStyle));
	public static FacePersevering FacePersevering => _FacePersevering ?? (_FacePersevering = new FacePersevering(DefaultIconStyle));
	public static FacePleading FacePleading => _FacePleading ?? (_FacePleading = new FacePleading(DefaultIconStyle));
	public static FacePouting FacePouting => _FacePouting ?? (_FacePouting = new FacePouting(DefaultIconStyle));
	public static FaceRaisedEyebrow FaceRaisedEyebrow => _FaceRaisedEyebrow ?? (_FaceRaisedEyebrow = new FaceRaisedEyebrow(DefaultIconStyle));
	public static FaceRelieved FaceRelieved => _FaceRelieved ?? (_FaceRelieved = new FaceRelieved(DefaultIconStyle));
	public static FaceRollingEyes FaceRollingEyes => _FaceRollingEyes ?? (_FaceRollingEyes = new FaceRollingEyes(DefaultIconStyle));
	public static FaceSadCry FaceSadCry => _FaceSadCry ?? (_FaceSadCry = new FaceSadCry(DefaultIconStyle));
	public static FaceSadSweat FaceSadSweat => _FaceSadSweat ?? (_FaceSadSweat = new FaceSadSweat(DefaultIconStyle));
	public static FaceSadTear FaceSadTear => _FaceSadTear ?? (_FaceSadTear = new FaceSadTear(DefaultIconStyle));
	public static FaceSaluting FaceSaluting => _FaceSaluting ?? (_FaceSaluting = new FaceSaluting(DefaultIconStyle));
	public static FaceScream FaceScream => _FaceScream ?? (_FaceScream = new FaceScream(DefaultIconStyle));
	public static FaceShaking FaceShaking => _FaceShaking ?? (_FaceShaking = new FaceShaking(DefaultIconStyle));
	public static FaceShakingHorizontal FaceShakingHorizontal => _FaceShakingHorizontal ?? (_FaceShakingHorizontal = new FaceShakingHorizontal(DefaultIconStyle));
	public static FaceShakingVertical FaceShakingVertical => _FaceShakingVertical ?? (_FaceShakingVertical = new FaceShakingVertical(DefaultIconStyle));
	public static FaceShush FaceShush => _FaceShush ?? (_FaceShush = new FaceShush(DefaultIconStyle));
	public static FaceSleeping FaceSleeping => _FaceSleeping ?? (_FaceSleeping = new FaceSleeping(DefaultIconStyle));
	/// <summary>
	/// The final entry, FaceSleepy, follows FaceSleeping in name order because i comes before y at
	/// their first difference. Its first read builds a FaceSleepy with the DefaultIconStyle current
	/// at that moment. Every later read returns the object cached in _FaceSleepy.
	/// </summary>
	public static FaceSleepy FaceSleepy => _FaceSleepy ?? (_FaceSleepy = new FaceSleepy(DefaultIconStyle));
}
