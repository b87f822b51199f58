
/*
 * Exposes a set of static, lazily created icon objects, one read-only property per icon type, each
 * built with the shared DefaultIconStyle on its first read and then cached in a field of its own.
 * A read goes through ??=: when the field is null, the icon's constructor runs with
 * DefaultIconStyle, the new object is stored and returned, and later reads return that stored
 * object without constructing again. No two properties share a field, so reading one icon never
 * creates or touches another, and the reads can happen in any order. The only state they have in
 * common is DefaultIconStyle, which each icon reads once, at the moment it is first built.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public static partial class FontAwesomeIcon
{
    /// <summary>
    /// Worked trace for one property. On the first read, _HandHeart is null, so new
    /// HandHeart(DefaultIconStyle) runs, the result is written to _HandHeart, and that same object
    /// is returned. On a second read, _HandHeart is no longer null, so ??= skips the right-hand
    /// side, the constructor does not run again, and the caller gets the identical reference. Every
    /// other property in this class follows this same sequence with its own field and type.
    /// </summary>
    public static HandHeart HandHeart => _HandHeart ??= new HandHeart(DefaultIconStyle);
    /// <summary>
    /// DefaultIconStyle is evaluated only when the field is still null, so the style an icon
    /// carries is whatever that value was at its first read. If the default style changes after
    /// HandHolding has been built, the cached HandHolding keeps its original style. Icons read for
    /// the first time after the change get the new style, so two cached icons can end up built with
    /// different styles.
    /// </summary>
    public static HandHolding HandHolding => _HandHolding ??= new HandHolding(DefaultIconStyle);
    public static HandHoldingBox HandHoldingBox => _HandHoldingBox ??= new HandHoldingBox(DefaultIconStyle);
    /// <summary>
    /// Each property is declared with the same type it constructs, so callers receive the concrete
    /// icon class directly and need no cast. A long, multi-part name such as this one changes
    /// nothing about the caching; the pattern is identical to the single-word icons.
    /// </summary>
    public static HandHoldingCircleDollar HandHoldingCircleDollar => _HandHoldingCircleDollar ??= new HandHoldingCircleDollar(DefaultIconStyle);
    public static HandHoldingDollar HandHoldingDollar => _HandHoldingDollar ??= new HandHoldingDollar(DefaultIconStyle);
    public static HandHoldingDroplet HandHoldingDroplet => _HandHoldingDroplet ??= new HandHoldingDroplet(DefaultIconStyle);
    public static HandHoldingHand HandHoldingHand => _HandHoldingHand ??= new HandHoldingHand(DefaultIconStyle);
    public static HandHoldingHeart HandHoldingHeart => _HandHoldingHeart ??= new HandHoldingHeart(DefaultIconStyle);
    public static HandHoldingMagic HandHoldingMagic => _HandHoldingMagic ??= new HandHoldingMagic(DefaultIconStyle);
    public static HandHoldingMedical HandHoldingMedical => _HandHoldingMedical ??= new HandHoldingMedical(DefaultIconStyle);
    public static HandHoldingSeedling HandHoldingSeedling => _HandHoldingSeedling ??= new HandHoldingSeedling(DefaultIconStyle);
    /// <summary>
    /// When a constructor throws, the ??= assignment never completes. The field therefore stays
    /// null, the exception reaches whoever read the property, and the next read attempts
    /// construction again from scratch. No failed or partially built object is ever cached.
    /// </summary>
    public static HandHoldingSkull HandHoldingSkull => _HandHoldingSkull ??= new HandHoldingSkull(DefaultIconStyle);
    public static HandHoldingStar HandHoldingStar => _HandHoldingStar ??= new HandHoldingStar(DefaultIconStyle);
    public static HandHorns HandHorns => _HandHorns ??= new HandHorns(DefaultIconStyle);
    public static HandLizard HandLizard => _HandLizard ??= new HandLizard(DefaultIconStyle);
    public static HandLove HandLove => _HandLove ??= new HandLove(DefaultIconStyle);
    public static HandMiddleFinger HandMiddleFinger => _HandMiddleFinger ??= new HandMiddleFinger(DefaultIconStyle);
    public static HandPeace HandPeace => _HandPeace ??= new HandPeace(DefaultIconStyle);
    public static HandPointDown HandPointDown => _HandPointDown ??= new HandPointDown(DefaultIconStyle);
    public static HandPointLeft HandPointLeft => _HandPointLeft ??= new HandPointLeft(DefaultIconStyle);
    public static HandPointRibbon HandPointRibbon => _HandPointRibbon ??= new HandPointRibbon(DefaultIconStyle);
    public static HandPointRight HandPointRight => _HandPointRight ??= new HandPointRight(DefaultIconStyle);
    public static HandPointUp HandPointUp => _HandPointUp ??= new HandPointUp(DefaultIconStyle);
    /// <summary>
    /// Every member here is an expression-bodied getter with no setter, so callers cannot replace a
    /// cached icon through the property itself. The stored value can change only through code that
    /// writes the field directly.
    /// </summary>
    public static HandPointer HandPointer => _HandPointer ??= new HandPointer(DefaultIconStyle);
    public static HandScissors HandScissors => _HandScissors ??= new HandScissors(DefaultIconStyle);
    public static HandSparkles HandSparkles => _HandSparkles ??= new HandSparkles(DefaultIconStyle);
    public static HandSpock HandSpock => _HandSpock ??= new HandSpock(DefaultIconStyle);
    public static HandWave HandWave => _HandWave ??= new HandWave(DefaultIconStyle);
    public static Handcuffs Handcuffs => _Handcuffs ??= new Handcuffs(DefaultIconStyle);
    /// <summary>
    /// Names that share a prefix still have their own caches. Hands, HandsHolding and
    /// HandsHoldingHeart each check and assign a separate field, so building one of them never
    /// satisfies or blocks another. Reading Hands first does not make HandsHolding any cheaper to
    /// read the first time.
    /// </summary>
    public static Hands Hands => _Hands ??= new Hands(DefaultIconStyle);
    public static HandsAslInterpreting HandsAslInterpreting => _HandsAslInterpreting ??= new HandsAslInterpreting(DefaultIconStyle);
    public static HandsBound HandsBound => _HandsBound ??= new HandsBound(DefaultIconStyle);
    public static HandsBubbles HandsBubbles => _HandsBubbles ??= new HandsBubbles(DefaultIconStyle);
    public static HandsClapping HandsClapping => _HandsClapping ??= new HandsClapping(DefaultIconStyle);
    public static HandsHolding HandsHolding => _HandsHolding ??= new HandsHolding(DefaultIconStyle);
    public static HandsHoldingChild HandsHoldingChild => _HandsHoldingChild ??= new HandsHoldingChild(DefaultIconStyle);
    public static HandsHoldingCircle HandsHoldingCircle => _HandsHoldingCircle ??= new HandsHoldingCircle(DefaultIconStyle);
    public static HandsHoldingDiamond HandsHoldingDiamond => _HandsHoldingDiamond ??= new HandsHoldingDiamond(DefaultIconStyle);
    public static HandsHoldingDollar HandsHoldingDollar => _HandsHoldingDollar ??= new HandsHoldingDollar(DefaultIconStyle);
    public static HandsHoldingHeart HandsHoldingHeart => _HandsHoldingHeart ??= new HandsHoldingHeart(DefaultIconStyle);
    public static HandsPraying HandsPraying => _HandsPraying ??= new HandsPraying(DefaultIconStyle);
    /// <summary>
    /// The per-icon cache holds only because each property reads and writes the field that belongs
    /// to it. If two properties pointed at one field, whichever was read first would store its
    /// object. Because ??= only tests for null, the other property's constructor would then never
    /// run, and it would return the first property's object.
    /// </summary>
    public static Handshake Handshake => _Handshake ??= new Handshake(DefaultIconStyle);
    public static HandshakeAngle HandshakeAngle => _HandshakeAngle ??= new HandshakeAngle(DefaultIconStyle);
    public static HandshakeSlash HandshakeSlash => _HandshakeSlash ??= new HandshakeSlash(DefaultIconStyle);
    public static Hanukiah Hanukiah => _Hanukiah ??= new Hanukiah(DefaultIconStyle);
    public static HardDrive HardDrive => _HardDrive ??= new HardDrive(DefaultIconStyle);
    public static Hashnode Hashnode => _Hashnode ??= new Hashnode(DefaultIconStyle);
    public static Hashtag Hashtag => _Hashtag ??= new Hashtag(DefaultIconStyle);
    public static HashtagLock HashtagLock => _HashtagLock ??= new HashtagLock(DefaultIconStyle);
    public static HatBeach HatBeach => _HatBeach ??= new HatBeach(DefaultIconStyle);
    public static HatChef HatChef => _HatChef ??= new HatChef(DefaultIconStyle);
    public static HatCowboy HatCowboy => _HatCowboy ??= new HatCowboy(DefaultIconStyle);
    public static HatCowboySide HatCowboySide => _HatCowboySide ??= new HatCowboySide(DefaultIconStyle);
    public static HatSanta HatSanta => _HatSanta ??= new HatSanta(DefaultIconStyle);
    public static HatWinter HatWinter => _HatWinter ??= new HatWinter(DefaultIconStyle);
    public static HatWitch HatWitch => _HatWitch ??= new HatWitch(DefaultIconStyle);
    public static HatWizard HatWizard => _HatWizard ??= new HatWizard(DefaultIconStyle);
    public static HeadSide HeadSide => _HeadSide ??= new HeadSide(DefaultIconStyle);
    public static HeadSideBrain HeadSideBrain => _HeadSideBrain ??= new HeadSideBrain(DefaultIconStyle);
    public static HeadSideCircuit HeadSideCircuit => _HeadSideCircuit ??= new HeadSideCircuit(DefaultIconStyle);
    public static HeadSideCough HeadSideCough => _HeadSideCough ??= new HeadSideCough(DefaultIconStyle);
    public static HeadSideCoughSlash HeadSideCoughSlash => _HeadSideCoughSlash ??= new HeadSideCoughSlash(DefaultIconStyle);
    public static HeadSideGear HeadSideGear => _HeadSideGear ??= new HeadSideGear(DefaultIconStyle);
    public static HeadSideGoggles HeadSideGoggles => _HeadSideGoggles ??= new HeadSideGoggles(DefaultIconStyle);
    public static HeadSideHeadphones HeadSideHeadphones => _HeadSideHeadphones ??= new HeadSideHeadphones(DefaultIconStyle);
    public static HeadSideHeart HeadSideHeart => _HeadSideHeart ??= new HeadSideHeart(DefaultIconStyle);
    public static HeadSideMask HeadSideMask => _HeadSideMask ??= new HeadSideMask(DefaultIconStyle);
    public static HeadSideMedical HeadSideMedical => _HeadSideMedical ??= new HeadSideMedical(DefaultIconStyle);
    public static HeadSideSpeak HeadSideSpeak => _HeadSideSpeak ??= new HeadSideSpeak(DefaultIconStyle);
    public static HeadSideVirus HeadSideVirus => _HeadSideVirus ??= new HeadSideVirus(DefaultIconStyle);
    /// <summary>
    /// Because the first read stores the object and every later read returns that stored field, any
    /// two reads of Heading yield the same reference. A reference-equality comparison between them
    /// is therefore true, and a component that receives this icon twice receives one shared object,
    /// not two copies.
    /// </summary>
    public static Heading Heading => _Heading ??= new Heading(DefaultIconStyle);
    public static Headphones Headphones => _Headphones ??= new Headphones(DefaultIconStyle);
    public static HeadphonesSlash HeadphonesSlash => _HeadphonesSlash ??= new HeadphonesSlash(DefaultIconStyle);
    public static Headset Headset => _Headset ??= new Headset(DefaultIconStyle);
    public static Heart Heart => _Heart ??= new Heart(DefaultIconStyle);
    public static HeartCircleBolt HeartCircleBolt => _HeartCircleBolt ??= new HeartCircleBolt(DefaultIconStyle);
    public static HeartCircleCheck HeartCircleCheck => _HeartCircleCheck ??= new HeartCircleCheck(DefaultIconStyle);
    public static HeartCircleExclamation HeartCircleExclamation => _HeartCircleExclamation ??= new HeartCircleExclamation(DefaultIconStyle);
    public static HeartCircleMinus HeartCircleMinus => _HeartCircleMinus ??= new HeartCircleMinus(DefaultIconStyle);
    public static HeartCirclePlus HeartCirclePlus => _HeartCirclePlus ??= new HeartCirclePlus(DefaultIconStyle);
    public static HeartCircleXmark HeartCircleXmark => _HeartCircleXmark ??= new HeartCircleXmark(DefaultIconStyle);
    public static HeartCrack HeartCrack => _HeartCrack ??= new HeartCrack(DefaultIconStyle);
    public static HeartHalf HeartHalf => _HeartHalf ??= new HeartHalf(DefaultIconStyle);
    public static HeartHalfStroke HeartHalfStroke => _HeartHalfStroke ??= new HeartHalfStroke(DefaultIconStyle);
    public static HeartPulse HeartPulse => _HeartPulse ??= new HeartPulse(DefaultIconStyle);
    public static HeartSlash HeartSlash => _HeartSlash ??= new HeartSlash(DefaultIconStyle);
    public static Hearts Hearts => _Hearts ??= new Hearts(DefaultIconStyle);
    public static Heat Heat => _Heat ??= new Heat(DefaultIconStyle);
    public static Helicopter Helicopter => _Helicopter ??= new Helicopter(DefaultIconStyle);
    public static HelicopterSymbol HelicopterSymbol => _HelicopterSymbol ??= new HelicopterSymbol(DefaultIconStyle);
    public static HelmetBattle HelmetBattle => _HelmetBattle ??= new HelmetBattle(DefaultIconStyle);
    public static HelmetSafety HelmetSafety => _HelmetSafety ??= new HelmetSafety(DefaultIconStyle);
    public static HelmetUn HelmetUn => _HelmetUn ??= new HelmetUn(DefaultIconStyle);
    /// <summary>
    /// The Hexagon variants listed below are each constructed independently from DefaultIconStyle.
    /// None of them is derived from, or waits on, the cached Hexagon instance, so they can be read
    /// in any order.
    /// </summary>
    public static Hexagon Hexagon => _Hexagon ??= new Hexagon(DefaultIconStyle);
    public static HexagonCheck HexagonCheck => _HexagonCheck ??= new HexagonCheck(DefaultIconStyle);
    public static HexagonDivide HexagonDivide => _HexagonDivide ??= new HexagonDivide(DefaultIconStyle);
    public static HexagonEquals HexagonEquals => _HexagonEquals ??= new HexagonEquals(DefaultIconStyle);
    public static HexagonExclamation HexagonExclamation => _HexagonExclamation ??= new HexagonExclamation(DefaultIconStyle);
    public static HexagonImage HexagonImage => _HexagonImage ??= new HexagonImage(DefaultIconStyle);
    public static HexagonMinus HexagonMinus => _HexagonMinus ??= new HexagonMinus(DefaultIconStyle);
    public static HexagonNodes HexagonNodes => _HexagonNodes ??= new HexagonNodes(DefaultIconStyle);
    public static HexagonNodesBolt HexagonNodesBolt => _HexagonNodesBolt ??= new HexagonNodesBolt(DefaultIconStyle);
    public static HexagonPlus HexagonPlus => _HexagonPlus ??= new HexagonPlus(DefaultIconStyle);
    public static HexagonVerticalNft HexagonVerticalNft => _HexagonVerticalNft ??= new HexagonVerticalNft(DefaultIconStyle);
    public static HexagonXmark HexagonXmark => _HexagonXmark ??= new HexagonXmark(DefaultIconStyle);
    public static HighDefinition HighDefinition => _HighDefinition ??= new HighDefinition(DefaultIconStyle);
    public static Highlighter Highlighter => _Highlighter ??= new Highlighter(DefaultIconStyle);
    public static HighlighterLine HighlighterLine => _HighlighterLine ??= new HighlighterLine(DefaultIconStyle);
    public static HillAvalanche HillAvalanche => _HillAvalanche ??= new HillAvalanche(DefaultIconStyle);
    public static HillRockslide HillRockslide => _HillRockslide ??= new HillRockslide(DefaultIconStyle);
    public static Hippo Hippo => _Hippo ??= new Hippo(DefaultIconStyle);
    public static Hips Hips => _Hips ??= new Hips(DefaultIconStyle);
    public static HireAHelper HireAHelper => _HireAHelper ??= new HireAHelper(DefaultIconStyle);
    public static Hive Hive => _Hive ??= new Hive(DefaultIconStyle);
    public static HockeyMask HockeyMask => _HockeyMask ??= new HockeyMask(DefaultIconStyle);
    public static HockeyPuck HockeyPuck => _HockeyPuck ??= new HockeyPuck(DefaultIconStyle);
    public static HockeyStick HockeyStick => _HockeyStick ??= new HockeyStick(DefaultIconStyle);
    public static HockeyStickPuck HockeyStickPuck => _HockeyStickPuck ??= new HockeyStickPuck(DefaultIconStyle);
    public static HockeySticks HockeySticks => _HockeySticks ??= new HockeySticks(DefaultIconStyle);
    public static HollyBerry HollyBerry => _HollyBerry ??= new HollyBerry(DefaultIconStyle);
    public static HoneyPot HoneyPot => _HoneyPot ??= new HoneyPot(DefaultIconStyle);
    public static HoodCloak HoodCloak => _HoodCloak ??= new HoodCloak(DefaultIconStyle);
    public static Hooli Hooli => _Hooli ??= new Hooli(DefaultIconStyle);
    /// <summary>
    /// Once built, an icon stays referenced from its static field and is never released by this
    /// class. The memory cost therefore grows by one object for each distinct icon that has been
    /// read at least once. Icons that are never read are never constructed and cost nothing beyond
    /// their empty field.
    /// </summary>
    public static HorizontalRule HorizontalRule => _HorizontalRule ??= new HorizontalRule(DefaultIconStyle);
    public static Hornbill Hornbill => _Hornbill ??= new Hornbill(DefaultIconStyle);
    public static Horse Horse => _Horse ??= new Horse(DefaultIconStyle);
    public static HorseHead HorseHead => _HorseHead ??= new HorseHead(DefaultIconStyle);
    public static HorseSaddle HorseSaddle => _HorseSaddle ??= new HorseSaddle(DefaultIconStyle);
    public static Horseshoe Horseshoe => _Horseshoe ??= new Horseshoe(DefaultIconStyle);
    public static Hose Hose => _Hose ??= new Hose(DefaultIconStyle);
    public static HoseReel HoseReel => _HoseReel ??= new HoseReel(DefaultIconStyle);
    public static Hospital Hospital => _Hospital ??= new Hospital(DefaultIconStyle);
    public static HospitalUser HospitalUser => _HospitalUser ??= new HospitalUser(DefaultIconStyle);
    public static Hospitals Hospitals => _Hospitals ??= new Hospitals(DefaultIconStyle);
    public static HotTubPerson HotTubPerson => _HotTubPerson ??= new HotTubPerson(DefaultIconStyle);
    public static Hotdog Hotdog => _Hotdog ??= new Hotdog(DefaultIconStyle);
    public static Hotel Hotel => _Hotel ??= new Hotel(DefaultIconStyle);
    public static Hotjar Hotjar => _Hotjar ??= new Hotjar(DefaultIconStyle);
    public static Hourglass Hourglass => _Hourglass ??= new Hourglass(DefaultIconStyle);
    public static HourglassClock HourglassClock => _HourglassClock ??= new HourglassClock(DefaultIconStyle);
    public static HourglassEnd HourglassEnd => _HourglassEnd ??= new HourglassEnd(DefaultIconStyle);
    public static HourglassHalf HourglassHalf => _HourglassHalf ??= new HourglassHalf(DefaultIconStyle);
    public static HourglassStart HourglassStart => _HourglassStart ??= new HourglassStart(DefaultIconStyle);
    /// <summary>
    /// House begins a long run of related icons. Each of them is still a separate type with its own
    /// cached instance, so reading House does not build HouseChimney or any other variant.
    /// </summary>
    public static House House => _House ??= new House(DefaultIconStyle);
    public static HouseBlank HouseBlank => _HouseBlank ??= new HouseBlank(DefaultIconStyle);
    public static HouseBuilding HouseBuilding => _HouseBuilding ??= new HouseBuilding(DefaultIconStyle);
    public static HouseChimney HouseChimney => _HouseChimney ??= new HouseChimney(DefaultIconStyle);
    public static HouseChimneyBlank HouseChimneyBlank => _HouseChimneyBlank ??= new HouseChimneyBlank(DefaultIconStyle);
    public static HouseChimneyCrack HouseChimneyCrack => _HouseChimneyCrack ??= new HouseChimneyCrack(DefaultIconStyle);
    public static HouseChimneyHeart HouseChimneyHeart => _HouseChimneyHeart ??= new HouseChimneyHeart(DefaultIconStyle);
    public static HouseChimneyMedical HouseChimneyMedical => _HouseChimneyMedical ??= new HouseChimneyMedical(DefaultIconStyle);
    public static HouseChimneyUser HouseChimneyUser => _HouseChimneyUser ??= new HouseChimneyUser(DefaultIconStyle);
    public static HouseChimneyWindow HouseChimneyWindow => _HouseChimneyWindow ??= new HouseChimneyWindow(DefaultIconStyle);
    public static HouseCircleCheck HouseCircleCheck => _HouseCircleCheck ??= new HouseCircleCheck(DefaultIconStyle);
    public static HouseCircleExclamation HouseCircleExclamation => _HouseCircleExclamation ??= new HouseCircleExclamation(DefaultIconStyle);
    public static HouseCircleXmark HouseCircleXmark => _HouseCircleXmark ??= new HouseCircleXmark(DefaultIconStyle);
    public static HouseCrack HouseCrack => _HouseCrack ??= new HouseCrack(DefaultIconStyle);
    public static HouseDay HouseDay => _HouseDay ??= new HouseDay(DefaultIconStyle);
    public static HouseFire HouseFire => _HouseFire ??= new HouseFire(DefaultIconStyle);
    public static HouseFlag HouseFlag => _HouseFlag ??= new HouseFlag(DefaultIconStyle);
    public static HouseFloodWater HouseFloodWater => _HouseFloodWater ??= new HouseFloodWater(DefaultIconStyle);
    /// <summary>
    /// Even the longest compound names follow the same single-expression rule. The field is checked
    /// for null, the constructor is called with DefaultIconStyle only when that check is true, and
    /// the cached value is returned.
    /// </summary>
    public static HouseFloodWaterCircleArrowRight HouseFloodWaterCircleArrowRight => _HouseFloodWaterCircleArrowRight ??= new HouseFloodWaterCircleArrowRight(DefaultIconStyle);
    public static HouseHeart HouseHeart => _HouseHeart ??= new HouseHeart(DefaultIconStyle);
    public static HouseLaptop HouseLaptop => _HouseLaptop ??= new HouseLaptop(DefaultIconStyle);
    public static HouseLock HouseLock => _HouseLock ??= new HouseLock(DefaultIconStyle);
    public static HouseMedical HouseMedical => _HouseMedical ??= new HouseMedical(DefaultIconStyle);
    public static HouseMedicalCircleCheck HouseMedicalCircleCheck => _HouseMedicalCircleCheck ??= new HouseMedicalCircleCheck(DefaultIconStyle);
    public static HouseMedicalCircleExclamation HouseMedicalCircleExclamation => _HouseMedicalCircleExclamation ??= new HouseMedicalCircleExclamation(DefaultIconStyle);
    public static HouseMedicalCircleXmark HouseMedicalCircleXmark => _HouseMedicalCircleXmark ??= new HouseMedicalCircleXmark(DefaultIconStyle);
    public static HouseMedicalFlag HouseMedicalFlag => _HouseMedicalFlag ??= new HouseMedicalFlag(DefaultIconStyle);
    public static HouseNight HouseNight => _HouseNight ??= new HouseNight(DefaultIconStyle);
    public static HousePersonLeave HousePersonLeave => _HousePersonLeave ??= new HousePersonLeave(DefaultIconStyle);
    public static HousePersonReturn HousePersonReturn => _HousePersonReturn ??= new HousePersonReturn(DefaultIconStyle);
    public static HouseSignal HouseSignal => _HouseSignal ??= new HouseSignal(DefaultIconStyle);
    public static HouseTree HouseTree => _HouseTree ??= new HouseTree(DefaultIconStyle);
    public static HouseTsunami HouseTsunami => _HouseTsunami ??= new HouseTsunami(DefaultIconStyle);
    public static HouseTurret HouseTurret => _HouseTurret ??= new HouseTurret(DefaultIconStyle);
    public static HouseUnlock HouseUnlock => _HouseUnlock ??= new HouseUnlock(DefaultIconStyle);
    public static HouseUser HouseUser => _HouseUser ??= new HouseUser(DefaultIconStyle);
    public static HouseWater HouseWater => _HouseWater ??= new HouseWater(DefaultIconStyle);
    public static HouseWindow HouseWindow => _HouseWindow ??= new HouseWindow(DefaultIconStyle);
    public static Houzz Houzz => _Houzz ??= new Houzz(DefaultIconStyle);
    /// <summary>
    /// The constructor argument is identical on every line, DefaultIconStyle and nothing else. No
    /// property here lets a caller choose a style, so an icon in any other style has to be built
    /// outside these cached properties.
    /// </summary>
    public static HryvniaSign HryvniaSign => _HryvniaSign ??= new HryvniaSign(DefaultIconStyle);
    public static Html5 Html5 => _Html5 ??= new Html5(DefaultIconStyle);
    public static Hubspot Hubspot => _Hubspot ??= new Hubspot(DefaultIconStyle);
    /// <summary>
    /// Reading this last property on its own constructs only the HundredPoints object. Nothing in
    /// the class initialises all the icons at once, so start-up does no icon construction until
    /// some code reads a property.
    /// </summary>
    public static HundredPoints HundredPoints => _HundredPoints ??= new HundredPoints(DefaultIconStyle);
}
