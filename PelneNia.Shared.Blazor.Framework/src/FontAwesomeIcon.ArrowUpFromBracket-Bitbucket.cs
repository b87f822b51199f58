/*
 * Exposes a run of icon objects, ArrowUpFromBracket through Bitbucket, as static read-only
 * properties that each build their icon on first read and return that same object afterwards.
 * Every getter uses the same expression: its matching underscore-prefixed static field is tested
 * with the null-coalescing assignment, and only when that field is null is a new instance built
 * from DefaultIconStyle and stored there. The only shared state is that set of static fields plus
 * DefaultIconStyle, which is read only at the moment an instance is created. DefaultIconStyle
 * therefore has to hold the wanted style before an icon's first read for that icon to be built
 * with it.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public static partial class FontAwesomeIcon
{
    /// <summary>
    /// The right side of ??= runs only when _ArrowUpFromBracket is null. On the first read the
    /// field is null, so the ArrowUpFromBracket constructor is called with the current
    /// DefaultIconStyle, and the result is stored and returned. On the second read the field is
    /// set, so it is returned without reading DefaultIconStyle or constructing anything. The
    /// target-typed new takes its type from the field, so it calls the constructor of the icon type
    /// with the same name.
    /// </summary>
    public static ArrowUpFromBracket ArrowUpFromBracket => _ArrowUpFromBracket ??= new(DefaultIconStyle);
    /// <summary>
    /// The declared type of each property has the same name as the property, so
    /// FontAwesomeIcon.ArrowUpFromDottedLine returns a value of the specific ArrowUpFromDottedLine
    /// type. Renaming an icon means changing the type, this property and its underscore field
    /// together, or the getter stops compiling.
    /// </summary>
    public static ArrowUpFromDottedLine ArrowUpFromDottedLine => _ArrowUpFromDottedLine ??= new(DefaultIconStyle);
    public static ArrowUpFromGroundWater ArrowUpFromGroundWater => _ArrowUpFromGroundWater ??= new(DefaultIconStyle);
    public static ArrowUpFromLine ArrowUpFromLine => _ArrowUpFromLine ??= new(DefaultIconStyle);
    public static ArrowUpFromSquare ArrowUpFromSquare => _ArrowUpFromSquare ??= new(DefaultIconStyle);
    public static ArrowUpFromWaterPump ArrowUpFromWaterPump => _ArrowUpFromWaterPump ??= new(DefaultIconStyle);
    public static ArrowUpLeft ArrowUpLeft => _ArrowUpLeft ??= new(DefaultIconStyle);
    public static ArrowUpLeftFromCircle ArrowUpLeftFromCircle => _ArrowUpLeftFromCircle ??= new(DefaultIconStyle);
    public static ArrowUpLong ArrowUpLong => _ArrowUpLong ??= new(DefaultIconStyle);
    public static ArrowUpLongToLine ArrowUpLongToLine => _ArrowUpLongToLine ??= new(DefaultIconStyle);
    public static ArrowUpRight ArrowUpRight => _ArrowUpRight ??= new(DefaultIconStyle);
    public static ArrowUpRightAndArrowDownLeftFromCenter ArrowUpRightAndArrowDownLeftFromCenter => _ArrowUpRightAndArrowDownLeftFromCenter ??= new(DefaultIconStyle);
    public static ArrowUpRightDots ArrowUpRightDots => _ArrowUpRightDots ??= new(DefaultIconStyle);
    public static ArrowUpRightFromSquare ArrowUpRightFromSquare => _ArrowUpRightFromSquare ??= new(DefaultIconStyle);
    public static ArrowUpShortWide ArrowUpShortWide => _ArrowUpShortWide ??= new(DefaultIconStyle);
    public static ArrowUpSmallBig ArrowUpSmallBig => _ArrowUpSmallBig ??= new(DefaultIconStyle);
    public static ArrowUpSquareTriangle ArrowUpSquareTriangle => _ArrowUpSquareTriangle ??= new(DefaultIconStyle);
    public static ArrowUpToArc ArrowUpToArc => _ArrowUpToArc ??= new(DefaultIconStyle);
    public static ArrowUpToBracket ArrowUpToBracket => _ArrowUpToBracket ??= new(DefaultIconStyle);
    public static ArrowUpToDottedLine ArrowUpToDottedLine => _ArrowUpToDottedLine ??= new(DefaultIconStyle);
    public static ArrowUpToLine ArrowUpToLine => _ArrowUpToLine ??= new(DefaultIconStyle);
    public static ArrowUpTriangleSquare ArrowUpTriangleSquare => _ArrowUpTriangleSquare ??= new(DefaultIconStyle);
    public static ArrowUpWideShort ArrowUpWideShort => _ArrowUpWideShort ??= new(DefaultIconStyle);
    public static ArrowUpZA ArrowUpZA => _ArrowUpZA ??= new(DefaultIconStyle);
    /// <summary>
    /// Entries are ordered by ordinal string comparison, where uppercase sorts before lowercase.
    /// That is why ArrowUpZA comes before ArrowsCross ('U' before 's') and why BagShoppingPlus
    /// comes before Bagel further down. A new entry placed by the same rule keeps the list
    /// searchable by eye.
    /// </summary>
    public static ArrowsCross ArrowsCross => _ArrowsCross ??= new(DefaultIconStyle);
    public static ArrowsDownToLine ArrowsDownToLine => _ArrowsDownToLine ??= new(DefaultIconStyle);
    public static ArrowsDownToPeople ArrowsDownToPeople => _ArrowsDownToPeople ??= new(DefaultIconStyle);
    public static ArrowsFromDottedLine ArrowsFromDottedLine => _ArrowsFromDottedLine ??= new(DefaultIconStyle);
    public static ArrowsFromLine ArrowsFromLine => _ArrowsFromLine ??= new(DefaultIconStyle);
    public static ArrowsLeftRight ArrowsLeftRight => _ArrowsLeftRight ??= new(DefaultIconStyle);
    public static ArrowsLeftRightToLine ArrowsLeftRightToLine => _ArrowsLeftRightToLine ??= new(DefaultIconStyle);
    public static ArrowsMaximize ArrowsMaximize => _ArrowsMaximize ??= new(DefaultIconStyle);
    public static ArrowsMinimize ArrowsMinimize => _ArrowsMinimize ??= new(DefaultIconStyle);
    public static ArrowsRepeat ArrowsRepeat => _ArrowsRepeat ??= new(DefaultIconStyle);
    /// <summary>
    /// The underscore and digit in ArrowsRepeat_1 are part of the type name. The backing field is
    /// _ArrowsRepeat_1, with the usual leading underscore added in front of the unchanged name.
    /// </summary>
    public static ArrowsRepeat_1 ArrowsRepeat_1 => _ArrowsRepeat_1 ??= new(DefaultIconStyle);
    public static ArrowsRetweet ArrowsRetweet => _ArrowsRetweet ??= new(DefaultIconStyle);
    public static ArrowsRotate ArrowsRotate => _ArrowsRotate ??= new(DefaultIconStyle);
    public static ArrowsRotateReverse ArrowsRotateReverse => _ArrowsRotateReverse ??= new(DefaultIconStyle);
    public static ArrowsSpin ArrowsSpin => _ArrowsSpin ??= new(DefaultIconStyle);
    public static ArrowsSplitUpAndLeft ArrowsSplitUpAndLeft => _ArrowsSplitUpAndLeft ??= new(DefaultIconStyle);
    public static ArrowsToCircle ArrowsToCircle => _ArrowsToCircle ??= new(DefaultIconStyle);
    public static ArrowsToDot ArrowsToDot => _ArrowsToDot ??= new(DefaultIconStyle);
    public static ArrowsToDottedLine ArrowsToDottedLine => _ArrowsToDottedLine ??= new(DefaultIconStyle);
    public static ArrowsToEye ArrowsToEye => _ArrowsToEye ??= new(DefaultIconStyle);
    public static ArrowsToLine ArrowsToLine => _ArrowsToLine ??= new(DefaultIconStyle);
    public static ArrowsTurnRight ArrowsTurnRight => _ArrowsTurnRight ??= new(DefaultIconStyle);
    public static ArrowsTurnToDots ArrowsTurnToDots => _ArrowsTurnToDots ??= new(DefaultIconStyle);
    public static ArrowsUpDown ArrowsUpDown => _ArrowsUpDown ??= new(DefaultIconStyle);
    public static ArrowsUpDownLeftRight ArrowsUpDownLeftRight => _ArrowsUpDownLeftRight ??= new(DefaultIconStyle);
    public static ArrowsUpToLine ArrowsUpToLine => _ArrowsUpToLine ??= new(DefaultIconStyle);
    public static Artstation Artstation => _Artstation ??= new(DefaultIconStyle);
    public static Asterisk Asterisk => _Asterisk ??= new(DefaultIconStyle);
    public static Asymmetrik Asymmetrik => _Asymmetrik ??= new(DefaultIconStyle);
    /// <summary>
    /// Very short names such as At here and B below follow exactly the same getter pattern, testing
    /// _At and _B respectively. Nothing in them differs from the longer entries.
    /// </summary>
    public static At At => _At ??= new(DefaultIconStyle);
    public static Atlassian Atlassian => _Atlassian ??= new(DefaultIconStyle);
    public static Atom Atom => _Atom ??= new(DefaultIconStyle);
    public static AtomSimple AtomSimple => _AtomSimple ??= new(DefaultIconStyle);
    public static Audible Audible => _Audible ??= new(DefaultIconStyle);
    public static AudioDescription AudioDescription => _AudioDescription ??= new(DefaultIconStyle);
    public static AudioDescriptionSlash AudioDescriptionSlash => _AudioDescriptionSlash ??= new(DefaultIconStyle);
    public static AustralSign AustralSign => _AustralSign ??= new(DefaultIconStyle);
    public static AustralianDollarSign AustralianDollarSign => _AustralianDollarSign ??= new(DefaultIconStyle);
    public static Autoprefixer Autoprefixer => _Autoprefixer ??= new(DefaultIconStyle);
    public static Avianex Avianex => _Avianex ??= new(DefaultIconStyle);
    public static Aviato Aviato => _Aviato ??= new(DefaultIconStyle);
    public static Avocado Avocado => _Avocado ??= new(DefaultIconStyle);
    public static Award Award => _Award ??= new(DefaultIconStyle);
    public static AwardSimple AwardSimple => _AwardSimple ??= new(DefaultIconStyle);
    public static Aws Aws => _Aws ??= new(DefaultIconStyle);
    public static Axe Axe => _Axe ??= new(DefaultIconStyle);
    public static AxeBattle AxeBattle => _AxeBattle ??= new(DefaultIconStyle);
    public static B B => _B ??= new(DefaultIconStyle);
    public static Baby Baby => _Baby ??= new(DefaultIconStyle);
    public static BabyCarriage BabyCarriage => _BabyCarriage ??= new(DefaultIconStyle);
    public static Backpack Backpack => _Backpack ??= new(DefaultIconStyle);
    public static Backward Backward => _Backward ??= new(DefaultIconStyle);
    public static BackwardFast BackwardFast => _BackwardFast ??= new(DefaultIconStyle);
    public static BackwardStep BackwardStep => _BackwardStep ??= new(DefaultIconStyle);
    public static Bacon Bacon => _Bacon ??= new(DefaultIconStyle);
    public static Bacteria Bacteria => _Bacteria ??= new(DefaultIconStyle);
    public static Bacterium Bacterium => _Bacterium ??= new(DefaultIconStyle);
    public static Badge Badge => _Badge ??= new(DefaultIconStyle);
    public static BadgeCheck BadgeCheck => _BadgeCheck ??= new(DefaultIconStyle);
    public static BadgeDollar BadgeDollar => _BadgeDollar ??= new(DefaultIconStyle);
    public static BadgePercent BadgePercent => _BadgePercent ??= new(DefaultIconStyle);
    public static BadgeSheriff BadgeSheriff => _BadgeSheriff ??= new(DefaultIconStyle);
    public static BadgerHoney BadgerHoney => _BadgerHoney ??= new(DefaultIconStyle);
    public static Badminton Badminton => _Badminton ??= new(DefaultIconStyle);
    public static BagSeedling BagSeedling => _BagSeedling ??= new(DefaultIconStyle);
    public static BagShopping BagShopping => _BagShopping ??= new(DefaultIconStyle);
    public static BagShoppingMinus BagShoppingMinus => _BagShoppingMinus ??= new(DefaultIconStyle);
    public static BagShoppingPlus BagShoppingPlus => _BagShoppingPlus ??= new(DefaultIconStyle);
    public static Bagel Bagel => _Bagel ??= new(DefaultIconStyle);
    public static BagsShopping BagsShopping => _BagsShopping ??= new(DefaultIconStyle);
    public static Baguette Baguette => _Baguette ??= new(DefaultIconStyle);
    public static Bahai Bahai => _Bahai ??= new(DefaultIconStyle);
    public static BahtSign BahtSign => _BahtSign ??= new(DefaultIconStyle);
    public static BallPile BallPile => _BallPile ??= new(DefaultIconStyle);
    public static BallYarn BallYarn => _BallYarn ??= new(DefaultIconStyle);
    public static Balloon Balloon => _Balloon ??= new(DefaultIconStyle);
    public static Balloons Balloons => _Balloons ??= new(DefaultIconStyle);
    public static Ballot Ballot => _Ballot ??= new(DefaultIconStyle);
    public static BallotCheck BallotCheck => _BallotCheck ??= new(DefaultIconStyle);
    /// <summary>
    /// Because the object is cached, two reads of Ban return the same reference, so a reference
    /// comparison between them is true. If the icon type has mutable state, any change made through
    /// one reader is seen by every later reader of this property for the life of the static fields.
    /// </summary>
    public static Ban Ban => _Ban ??= new(DefaultIconStyle);
    public static BanBug BanBug => _BanBug ??= new(DefaultIconStyle);
    public static BanParking BanParking => _BanParking ??= new(DefaultIconStyle);
    public static BanSmoking BanSmoking => _BanSmoking ??= new(DefaultIconStyle);
    public static Banana Banana => _Banana ??= new(DefaultIconStyle);
    public static Bandage Bandage => _Bandage ??= new(DefaultIconStyle);
    public static Bandcamp Bandcamp => _Bandcamp ??= new(DefaultIconStyle);
    public static BangladeshiTakaSign BangladeshiTakaSign => _BangladeshiTakaSign ??= new(DefaultIconStyle);
    public static Banjo Banjo => _Banjo ??= new(DefaultIconStyle);
    /// <summary>
    /// A property that is never read never constructs its icon. Among closely related variants such
    /// as the BarProgress group, only those a caller actually reads are instantiated. Each one is
    /// created at most once on the normal path.
    /// </summary>
    public static BarProgress BarProgress => _BarProgress ??= new(DefaultIconStyle);
    public static BarProgressEmpty BarProgressEmpty => _BarProgressEmpty ??= new(DefaultIconStyle);
    public static BarProgressFull BarProgressFull => _BarProgressFull ??= new(DefaultIconStyle);
    public static BarProgressHalf BarProgressHalf => _BarProgressHalf ??= new(DefaultIconStyle);
    public static BarProgressQuarter BarProgressQuarter => _BarProgressQuarter ??= new(DefaultIconStyle);
    public static BarProgressThreeQuarters BarProgressThreeQuarters => _BarProgressThreeQuarters ??= new(DefaultIconStyle);
    public static Barcode Barcode => _Barcode ??= new(DefaultIconStyle);
    public static BarcodeRead BarcodeRead => _BarcodeRead ??= new(DefaultIconStyle);
    public static BarcodeScan BarcodeScan => _BarcodeScan ??= new(DefaultIconStyle);
    public static Barn Barn => _Barn ??= new(DefaultIconStyle);
    public static Bars Bars => _Bars ??= new(DefaultIconStyle);
    public static BarsFilter BarsFilter => _BarsFilter ??= new(DefaultIconStyle);
    public static BarsProgress BarsProgress => _BarsProgress ??= new(DefaultIconStyle);
    public static BarsSort BarsSort => _BarsSort ??= new(DefaultIconStyle);
    public static BarsStaggered BarsStaggered => _BarsStaggered ??= new(DefaultIconStyle);
    public static Baseball Baseball => _Baseball ??= new(DefaultIconStyle);
    public static BaseballBat BaseballBat => _BaseballBat ??= new(DefaultIconStyle);
    public static BaseballBatBall BaseballBatBall => _BaseballBatBall ??= new(DefaultIconStyle);
    public static BasketShopping BasketShopping => _BasketShopping ??= new(DefaultIconStyle);
    public static BasketShoppingMinus BasketShoppingMinus => _BasketShoppingMinus ??= new(DefaultIconStyle);
    public static BasketShoppingPlus BasketShoppingPlus => _BasketShoppingPlus ??= new(DefaultIconStyle);
    public static BasketShoppingSimple BasketShoppingSimple => _BasketShoppingSimple ??= new(DefaultIconStyle);
    public static Basketball Basketball => _Basketball ??= new(DefaultIconStyle);
    public static BasketballHoop BasketballHoop => _BasketballHoop ??= new(DefaultIconStyle);
    public static Bat Bat => _Bat ??= new(DefaultIconStyle);
    public static Bath Bath => _Bath ??= new(DefaultIconStyle);
    public static BatteryBolt BatteryBolt => _BatteryBolt ??= new(DefaultIconStyle);
    /// <summary>
    /// If the BatteryEmpty constructor throws, the assignment of ??= never happens and
    /// _BatteryEmpty stays null. The exception reaches the caller, and the next read tries to
    /// construct again instead of returning a half-made or cached failure.
    /// </summary>
    public static BatteryEmpty BatteryEmpty => _BatteryEmpty ??= new(DefaultIconStyle);
    public static BatteryExclamation BatteryExclamation => _BatteryExclamation ??= new(DefaultIconStyle);
    public static BatteryFull BatteryFull => _BatteryFull ??= new(DefaultIconStyle);
    public static BatteryHalf BatteryHalf => _BatteryHalf ??= new(DefaultIconStyle);
    public static BatteryLow BatteryLow => _BatteryLow ??= new(DefaultIconStyle);
    public static BatteryQuarter BatteryQuarter => _BatteryQuarter ??= new(DefaultIconStyle);
    public static BatterySlash BatterySlash => _BatterySlash ??= new(DefaultIconStyle);
    public static BatteryThreeQuarters BatteryThreeQuarters => _BatteryThreeQuarters ??= new(DefaultIconStyle);
    public static BattleNet BattleNet => _BattleNet ??= new(DefaultIconStyle);
    public static Bed Bed => _Bed ??= new(DefaultIconStyle);
    public static BedBunk BedBunk => _BedBunk ??= new(DefaultIconStyle);
    public static BedEmpty BedEmpty => _BedEmpty ??= new(DefaultIconStyle);
    public static BedFront BedFront => _BedFront ??= new(DefaultIconStyle);
    public static BedPulse BedPulse => _BedPulse ??= new(DefaultIconStyle);
    public static Bee Bee => _Bee ??= new(DefaultIconStyle);
    public static BeerMug BeerMug => _BeerMug ??= new(DefaultIconStyle);
    public static BeerMugEmpty BeerMugEmpty => _BeerMugEmpty ??= new(DefaultIconStyle);
    public static Behance Behance => _Behance ??= new(DefaultIconStyle);
    /// <summary>
    /// If _Bell is set back to null, the next read of Bell builds a fresh instance. It uses
    /// whatever DefaultIconStyle holds at that moment, which is how a cached icon can be made to
    /// pick up a changed default.
    /// </summary>
    public static Bell Bell => _Bell ??= new(DefaultIconStyle);
    public static BellConcierge BellConcierge => _BellConcierge ??= new(DefaultIconStyle);
    public static BellExclamation BellExclamation => _BellExclamation ??= new(DefaultIconStyle);
    public static BellOn BellOn => _BellOn ??= new(DefaultIconStyle);
    public static BellPlus BellPlus => _BellPlus ??= new(DefaultIconStyle);
    public static BellRing BellRing => _BellRing ??= new(DefaultIconStyle);
    public static BellSchool BellSchool => _BellSchool ??= new(DefaultIconStyle);
    public static BellSchoolSlash BellSchoolSlash => _BellSchoolSlash ??= new(DefaultIconStyle);
    public static BellSlash BellSlash => _BellSlash ??= new(DefaultIconStyle);
    public static Bells Bells => _Bells ??= new(DefaultIconStyle);
    public static BenchTree BenchTree => _BenchTree ??= new(DefaultIconStyle);
    public static BezierCurve BezierCurve => _BezierCurve ??= new(DefaultIconStyle);
    public static Bicycle Bicycle => _Bicycle ??= new(DefaultIconStyle);
    public static Bilibili Bilibili => _Bilibili ??= new(DefaultIconStyle);
    public static Billboard Billboard => _Billboard ??= new(DefaultIconStyle);
    public static Bimobject Bimobject => _Bimobject ??= new(DefaultIconStyle);
    public static Bin Bin => _Bin ??= new(DefaultIconStyle);
    public static BinBottles BinBottles => _BinBottles ??= new(DefaultIconStyle);
    public static BinBottlesRecycle BinBottlesRecycle => _BinBottlesRecycle ??= new(DefaultIconStyle);
    public static BinRecycle BinRecycle => _BinRecycle ??= new(DefaultIconStyle);
    public static Binary Binary => _Binary ??= new(DefaultIconStyle);
    public static BinaryCircleCheck BinaryCircleCheck => _BinaryCircleCheck ??= new(DefaultIconStyle);
    public static BinaryLock BinaryLock => _BinaryLock ??= new(DefaultIconStyle);
    public static BinarySlash BinarySlash => _BinarySlash ??= new(DefaultIconStyle);
    public static Binoculars Binoculars => _Binoculars ??= new(DefaultIconStyle);
    public static Biohazard Biohazard => _Biohazard ??= new(DefaultIconStyle);
    public static Bird Bird => _Bird ??= new(DefaultIconStyle);
    /// <summary>
    /// Like every getter here, Bitbucket never returns null on its own path. Either the stored
    /// field is returned or a newly constructed instance is stored and returned. Being the last
    /// entry carries no special meaning, since no getter depends on any other.
    /// </summary>
    public static Bitbucket Bitbucket => _Bitbucket ??= new(DefaultIconStyle);
}
