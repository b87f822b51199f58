namespace PelneNia.Shared.Blazor.Framework.Icons;

public static partial class FontAwesomeIcon
{
    #region Options

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bitcoin">https://fontawesome.com/icons/bitcoin</see>
    /// </summary>
    public static Bitcoin Bitcoin =>
        _Bitcoin ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bitcoin-sign">https://fontawesome.com/icons/bitcoin-sign</see>
    /// </summary>
    public static BitcoinSign BitcoinSign =>
        _BitcoinSign ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bity">https://fontawesome.com/icons/bity</see>
    /// </summary>
    public static Bity Bity =>
        _Bity ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/black-tie">https://fontawesome.com/icons/black-tie</see>
    /// </summary>
    public static BlackTie BlackTie =>
        _BlackTie ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/blackberry">https://fontawesome.com/icons/blackberry</see>
    /// </summary>
    public static Blackberry Blackberry =>
        _Blackberry ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/blanket">https://fontawesome.com/icons/blanket</see>
    /// </summary>
    public static Blanket Blanket =>
        _Blanket ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/blanket-fire">https://fontawesome.com/icons/blanket-fire</see>
    /// </summary>
    public static BlanketFire BlanketFire =>
        _BlanketFire ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/blender">https://fontawesome.com/icons/blender</see>
    /// </summary>
    public static Blender Blender =>
        _Blender ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/blender-phone">https://fontawesome.com/icons/blender-phone</see>
    /// </summary>
    public static BlenderPhone BlenderPhone =>
        _BlenderPhone ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/blinds">https://fontawesome.com/icons/blinds</see>
    /// </summary>
    public static Blinds Blinds =>
        _Blinds ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/blinds-open">https://fontawesome.com/icons/blinds-open</see>
    /// </summary>
    public static BlindsOpen BlindsOpen =>
        _BlindsOpen ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/blinds-raised">https://fontawesome.com/icons/blinds-raised</see>
    /// </summary>
    public static BlindsRaised BlindsRaised =>
        _BlindsRaised ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/block">https://fontawesome.com/icons/block</see>
    /// </summary>
    public static Block Block =>
        _Block ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/block-brick">https://fontawesome.com/icons/block-brick</see>
    /// </summary>
    public static BlockBrick BlockBrick =>
        _BlockBrick ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/block-brick-fire">https://fontawesome.com/icons/block-brick-fire</see>
    /// </summary>
    public static BlockBrickFire BlockBrickFire =>
        _BlockBrickFire ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/block-question">https://fontawesome.com/icons/block-question</see>
    /// </summary>
    public static BlockQuestion BlockQuestion =>
        _BlockQuestion ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/block-quote">https://fontawesome.com/icons/block-quote</see>
    /// </summary>
    public static BlockQuote BlockQuote =>
        _BlockQuote ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/blog">https://fontawesome.com/icons/blog</see>
    /// </summary>
    public static Blog Blog =>
        _Blog ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/blogger">https://fontawesome.com/icons/blogger</see>
    /// </summary>
    public static Blogger Blogger =>
        _Blogger ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/blogger-b">https://fontawesome.com/icons/blogger-b</see>
    /// </summary>
    public static BloggerB BloggerB =>
        _BloggerB ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/blueberries">https://fontawesome.com/icons/blueberries</see>
    /// </summary>
    public static Blueberries Blueberries =>
        _Blueberries ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bluesky">https://fontawesome.com/icons/bluesky</see>
    /// </summary>
    public static Bluesky Bluesky =>
        _Bluesky ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bluetooth">https://fontawesome.com/icons/bluetooth</see>
    /// </summary>
    public static Bluetooth Bluetooth =>
        _Bluetooth ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bluetooth-b">https://fontawesome.com/icons/bluetooth-b</see>
    /// </summary>
    public static BluetoothB BluetoothB =>
        _BluetoothB ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bold">https://fontawesome.com/icons/bold</see>
    /// </summary>
    public static Bold Bold =>
        _Bold ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bolt">https://fontawesome.com/icons/bolt</see>
    /// </summary>
    public static Bolt Bolt =>
        _Bolt ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bolt-auto">https://fontawesome.com/icons/bolt-auto</see>
    /// </summary>
    public static BoltAuto BoltAuto =>
        _BoltAuto ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bolt-lightning">https://fontawesome.com/icons/bolt-lightning</see>
    /// </summary>
    public static BoltLightning BoltLightning =>
        _BoltLightning ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bolt-slash">https://fontawesome.com/icons/bolt-slash</see>
    /// </summary>
    public static BoltSlash BoltSlash =>
        _BoltSlash ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bomb">https://fontawesome.com/icons/bomb</see>
    /// </summary>
    public static Bomb Bomb =>
        _Bomb ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bone">https://fontawesome.com/icons/bone</see>
    /// </summary>
    public static Bone Bone =>
        _Bone ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bone-break">https://fontawesome.com/icons/bone-break</see>
    /// </summary>
    public static BoneBreak BoneBreak =>
        _BoneBreak ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bong">https://fontawesome.com/icons/bong</see>
    /// </summary>
    public static Bong Bong =>
        _Bong ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/book">https://fontawesome.com/icons/book</see>
    /// </summary>
    public static Book Book =>
        _Book ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/book-arrow-right">https://fontawesome.com/icons/book-arrow-right</see>
    /// </summary>
    public static BookArrowRight BookArrowRight =>
        _BookArrowRight ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/book-arrow-up">https://fontawesome.com/icons/book-arrow-up</see>
    /// </summary>
    public static BookArrowUp BookArrowUp =>
        _BookArrowUp ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/book-atlas">https://fontawesome.com/icons/book-atlas</see>
    /// </summary>
    public static BookAtlas BookAtlas =>
        _BookAtlas ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/book-bible">https://fontawesome.com/icons/book-bible</see>
    /// </summary>
    public static BookBible BookBible =>
        _BookBible ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/book-blank">https://fontawesome.com/icons/book-blank</see>
    /// </summary>
    public static BookBlank BookBlank =>
        _BookBlank ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/book-bookmark">https://fontawesome.com/icons/book-bookmark</see>
    /// </summary>
    public static BookBookmark BookBookmark =>
        _BookBookmark ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/book-circle-arrow-right">https://fontawesome.com/icons/book-circle-arrow-right</see>
    /// </summary>
    public static BookCircleArrowRight BookCircleArrowRight =>
        _BookCircleArrowRight ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/book-circle-arrow-up">https://fontawesome.com/icons/book-circle-arrow-up</see>
    /// </summary>
    public static BookCircleArrowUp BookCircleArrowUp =>
        _BookCircleArrowUp ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/book-copy">https://fontawesome.com/icons/book-copy</see>
    /// </summary>
    public static BookCopy BookCopy =>
        _BookCopy ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/book-font">https://fontawesome.com/icons/book-font</see>
    /// </summary>
    public static BookFont BookFont =>
        _BookFont ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/book-heart">https://fontawesome.com/icons/book-heart</see>
    /// </summary>
    public static BookHeart BookHeart =>
        _BookHeart ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/book-journal-whills">https://fontawesome.com/icons/book-journal-whills</see>
    /// </summary>
    public static BookJournalWhills BookJournalWhills =>
        _BookJournalWhills ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/book-medical">https://fontawesome.com/icons/book-medical</see>
    /// </summary>
    public static BookMedical BookMedical =>
        _BookMedical ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/book-open">https://fontawesome.com/icons/book-open</see>
    /// </summary>
    public static BookOpen BookOpen =>
        _BookOpen ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/book-open-cover">https://fontawesome.com/icons/book-open-cover</see>
    /// </summary>
    public static BookOpenCover BookOpenCover =>
        _BookOpenCover ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/book-open-lines">https://fontawesome.com/icons/book-open-lines</see>
    /// </summary>
    public static BookOpenLines BookOpenLines =>
        _BookOpenLines ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/book-open-reader">https://fontawesome.com/icons/book-open-reader</see>
    /// </summary>
    public static BookOpenReader BookOpenReader =>
        _BookOpenReader ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/book-quran">https://fontawesome.com/icons/book-quran</see>
    /// </summary>
    public static BookQuran BookQuran =>
        _BookQuran ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/book-section">https://fontawesome.com/icons/book-section</see>
    /// </summary>
    public static BookSection BookSection =>
        _BookSection ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/book-skull">https://fontawesome.com/icons/book-skull</see>
    /// </summary>
    public static BookSkull BookSkull =>
        _BookSkull ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/book-sparkles">https://fontawesome.com/icons/book-sparkles</see>
    /// </summary>
    public static BookSparkles BookSparkles =>
        _BookSparkles ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/book-spine">https://fontawesome.com/icons/book-spine</see>
    /// </summary>
    public static BookSpine BookSpine =>
        _BookSpine ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/book-tanakh">https://fontawesome.com/icons/book-tanakh</see>
    /// </summary>
    public static BookTanakh BookTanakh =>
        _BookTanakh ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/book-user">https://fontawesome.com/icons/book-user</see>
    /// </summary>
    public static BookUser BookUser =>
        _BookUser ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bookmark">https://fontawesome.com/icons/bookmark</see>
    /// </summary>
    public static Bookmark Bookmark =>
        _Bookmark ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bookmark-plus">https://fontawesome.com/icons/bookmark-plus</see>
    /// </summary>
    public static BookmarkPlus BookmarkPlus =>
        _BookmarkPlus ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bookmark-slash">https://fontawesome.com/icons/bookmark-slash</see>
    /// </summary>
    public static BookmarkSlash BookmarkSlash =>
        _BookmarkSlash ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/books">https://fontawesome.com/icons/books</see>
    /// </summary>
    public static Books Books =>
        _Books ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/books-medical">https://fontawesome.com/icons/books-medical</see>
    /// </summary>
    public static BooksMedical BooksMedical =>
        _BooksMedical ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/boombox">https://fontawesome.com/icons/boombox</see>
    /// </summary>
    public static Boombox Boombox =>
        _Boombox ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/boot">https://fontawesome.com/icons/boot</see>
    /// </summary>
    public static Boot Boot =>
        _Boot ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/boot-heeled">https://fontawesome.com/icons/boot-heeled</see>
    /// </summary>
    public static BootHeeled BootHeeled =>
        _BootHeeled ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/booth-curtain">https://fontawesome.com/icons/booth-curtain</see>
    /// </summary>
    public static BoothCurtain BoothCurtain =>
        _BoothCurtain ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bootstrap">https://fontawesome.com/icons/bootstrap</see>
    /// </summary>
    public static Bootstrap Bootstrap =>
        _Bootstrap ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/border-all">https://fontawesome.com/icons/border-all</see>
    /// </summary>
    public static BorderAll BorderAll =>
        _BorderAll ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/border-bottom">https://fontawesome.com/icons/border-bottom</see>
    /// </summary>
    public static BorderBottom BorderBottom =>
        _BorderBottom ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/border-bottom-right">https://fontawesome.com/icons/border-bottom-right</see>
    /// </summary>
    public static BorderBottomRight BorderBottomRight =>
        _BorderBottomRight ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/border-center-h">https://fontawesome.com/icons/border-center-h</see>
    /// </summary>
    public static BorderCenterH BorderCenterH =>
        _BorderCenterH ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/border-center-v">https://fontawesome.com/icons/border-center-v</see>
    /// </summary>
    public static BorderCenterV BorderCenterV =>
        _BorderCenterV ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/border-inner">https://fontawesome.com/icons/border-inner</see>
    /// </summary>
    public static BorderInner BorderInner =>
        _BorderInner ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/border-left">https://fontawesome.com/icons/border-left</see>
    /// </summary>
    public static BorderLeft BorderLeft =>
        _BorderLeft ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/border-none">https://fontawesome.com/icons/border-none</see>
    /// </summary>
    public static BorderNone BorderNone =>
        _BorderNone ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/border-outer">https://fontawesome.com/icons/border-outer</see>
    /// </summary>
    public static BorderOuter BorderOuter =>
        _BorderOuter ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/border-right">https://fontawesome.com/icons/border-right</see>
    /// </summary>
    public static BorderRight BorderRight =>
        _BorderRight ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/border-top">https://fontawesome.com/icons/border-top</see>
    /// </summary>
    public static BorderTop BorderTop =>
        _BorderTop ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/border-top-left">https://fontawesome.com/icons/border-top-left</see>
    /// </summary>
    public static BorderTopLeft BorderTopLeft =>
        _BorderTopLeft ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bore-hole">https://fontawesome.com/icons/bore-hole</see>
    /// </summary>
    public static BoreHole BoreHole =>
        _BoreHole ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bots">https://fontawesome.com/icons/bots</see>
    /// </summary>
    public static Bots Bots =>
        _Bots ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bottle-baby">https://fontawesome.com/icons/bottle-baby</see>
    /// </summary>
    public static BottleBaby BottleBaby =>
        _BottleBaby ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bottle-droplet">https://fontawesome.com/icons/bottle-droplet</see>
    /// </summary>
    public static BottleDroplet BottleDroplet =>
        _BottleDroplet ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bottle-water">https://fontawesome.com/icons/bottle-water</see>
    /// </summary>
    public static BottleWater BottleWater =>
        _BottleWater ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bow-arrow">https://fontawesome.com/icons/bow-arrow</see>
    /// </summary>
    public static BowArrow BowArrow =>
        _BowArrow ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bowl-chopsticks">https://fontawesome.com/icons/bowl-chopsticks</see>
    /// </summary>
    public static BowlChopsticks BowlChopsticks =>
        _BowlChopsticks ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bowl-chopsticks-noodles">https://fontawesome.com/icons/bowl-chopsticks-noodles</see>
    /// </summary>
    public static BowlChopsticksNoodles BowlChopsticksNoodles =>
        _BowlChopsticksNoodles ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bowl-food">https://fontawesome.com/icons/bowl-food</see>
    /// </summary>
    public static BowlFood BowlFood =>
        _BowlFood ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bowl-hot">https://fontawesome.com/icons/bowl-hot</see>
    /// </summary>
    public static BowlHot BowlHot =>
        _BowlHot ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bowl-rice">https://fontawesome.com/icons/bowl-rice</see>
    /// </summary>
    public static BowlRice BowlRice =>
        _BowlRice ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bowl-scoop">https://fontawesome.com/icons/bowl-scoop</see>
    /// </summary>
    public static BowlScoop BowlScoop =>
        _BowlScoop ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bowl-scoops">https://fontawesome.com/icons/bowl-scoops</see>
    /// </summary>
    public static BowlScoops BowlScoops =>
        _BowlScoops ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bowl-soft-serve">https://fontawesome.com/icons/bowl-soft-serve</see>
    /// </summary>
    public static BowlSoftServe BowlSoftServe =>
        _BowlSoftServe ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bowl-spoon">https://fontawesome.com/icons/bowl-spoon</see>
    /// </summary>
    public static BowlSpoon BowlSpoon =>
        _BowlSpoon ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bowling-ball">https://fontawesome.com/icons/bowling-ball</see>
    /// </summary>
    public static BowlingBall BowlingBall =>
        _BowlingBall ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bowling-ball-pin">https://fontawesome.com/icons/bowling-ball-pin</see>
    /// </summary>
    public static BowlingBallPin BowlingBallPin =>
        _BowlingBallPin ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bowling-pins">https://fontawesome.com/icons/bowling-pins</see>
    /// </summary>
    public static BowlingPins BowlingPins =>
        _BowlingPins ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/box">https://fontawesome.com/icons/box</see>
    /// </summary>
    public static Box Box =>
        _Box ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/box-archive">https://fontawesome.com/icons/box-archive</see>
    /// </summary>
    public static BoxArchive BoxArchive =>
        _BoxArchive ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/box-arrow-down">https://fontawesome.com/icons/box-arrow-down</see>
    /// </summary>
    public static BoxArrowDown BoxArrowDown =>
        _BoxArrowDown ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/box-arrow-down-arrow-up">https://fontawesome.com/icons/box-arrow-down-arrow-up</see>
    /// </summary>
    public static BoxArrowDownArrowUp BoxArrowDownArrowUp =>
        _BoxArrowDownArrowUp ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/box-arrow-down-magnifying-glass">https://fontawesome.com/icons/box-arrow-down-magnifying-glass</see>
    /// </summary>
    public static BoxArrowDownMagnifyingGlass BoxArrowDownMagnifyingGlass =>
        _BoxArrowDownMagnifyingGlass ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/box-arrow-up">https://fontawesome.com/icons/box-arrow-up</see>
    /// </summary>
    public static BoxArrowUp BoxArrowUp =>
        _BoxArrowUp ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/box-ballot">https://fontawesome.com/icons/box-ballot</see>
    /// </summary>
    public static BoxBallot BoxBallot =>
        _BoxBallot ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/box-check">https://fontawesome.com/icons/box-check</see>
    /// </summary>
    public static BoxCheck BoxCheck =>
        _BoxCheck ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/box-circle-check">https://fontawesome.com/icons/box-circle-check</see>
    /// </summary>
    public static BoxCircleCheck BoxCircleCheck =>
        _BoxCircleCheck ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/box-dollar">https://fontawesome.com/icons/box-dollar</see>
    /// </summary>
    public static BoxDollar BoxDollar =>
        _BoxDollar ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/box-heart">https://fontawesome.com/icons/box-heart</see>
    /// </summary>
    public static BoxHeart BoxHeart =>
        _BoxHeart ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/box-isometric">https://fontawesome.com/icons/box-isometric</see>
    /// </summary>
    public static BoxIsometric BoxIsometric =>
        _BoxIsometric ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/box-isometric-tape">https://fontawesome.com/icons/box-isometric-tape</see>
    /// </summary>
    public static BoxIsometricTape BoxIsometricTape =>
        _BoxIsometricTape ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/box-magnifying-glass">https://fontawesome.com/icons/box-magnifying-glass</see>
    /// </summary>
    public static BoxMagnifyingGlass BoxMagnifyingGlass =>
        _BoxMagnifyingGlass ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/box-open">https://fontawesome.com/icons/box-open</see>
    /// </summary>
    public static BoxOpen BoxOpen =>
        _BoxOpen ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/box-open-full">https://fontawesome.com/icons/box-open-full</see>
    /// </summary>
    public static BoxOpenFull BoxOpenFull =>
        _BoxOpenFull ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/box-taped">https://fontawesome.com/icons/box-taped</see>
    /// </summary>
    public static BoxTaped BoxTaped =>
        _BoxTaped ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/box-tissue">https://fontawesome.com/icons/box-tissue</see>
    /// </summary>
    public static BoxTissue BoxTissue =>
        _BoxTissue ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/boxes-packing">https://fontawesome.com/icons/boxes-packing</see>
    /// </summary>
    public static BoxesPacking BoxesPacking =>
        _BoxesPacking ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/boxes-stacked">https://fontawesome.com/icons/boxes-stacked</see>
    /// </summary>
    public static BoxesStacked BoxesStacked =>
        _BoxesStacked ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/boxing-glove">https://fontawesome.com/icons/boxing-glove</see>
    /// </summary>
    public static BoxingGlove BoxingGlove =>
        _BoxingGlove ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bra">https://fontawesome.com/icons/bra</see>
    /// </summary>
    public static Bra Bra =>
        _Bra ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bracket-curly">https://fontawesome.com/icons/bracket-curly</see>
    /// </summary>
    public static BracketCurly BracketCurly =>
        _BracketCurly ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bracket-curly-right">https://fontawesome.com/icons/bracket-curly-right</see>
    /// </summary>
    public static BracketCurlyRight BracketCurlyRight =>
        _BracketCurlyRight ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bracket-round">https://fontawesome.com/icons/bracket-round</see>
    /// </summary>
    public static BracketRound BracketRound =>
        _BracketRound ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bracket-round-right">https://fontawesome.com/icons/bracket-round-right</see>
    /// </summary>
    public static BracketRoundRight BracketRoundRight =>
        _BracketRoundRight ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bracket-square">https://fontawesome.com/icons/bracket-square</see>
    /// </summary>
    public static BracketSquare BracketSquare =>
        _BracketSquare ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bracket-square-right">https://fontawesome.com/icons/bracket-square-right</see>
    /// </summary>
    public static BracketSquareRight BracketSquareRight =>
        _BracketSquareRight ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/brackets-curly">https://fontawesome.com/icons/brackets-curly</see>
    /// </summary>
    public static BracketsCurly BracketsCurly =>
        _BracketsCurly ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/brackets-round">https://fontawesome.com/icons/brackets-round</see>
    /// </summary>
    public static BracketsRound BracketsRound =>
        _BracketsRound ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/brackets-square">https://fontawesome.com/icons/brackets-square</see>
    /// </summary>
    public static BracketsSquare BracketsSquare =>
        _BracketsSquare ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/braille">https://fontawesome.com/icons/braille</see>
    /// </summary>
    public static Braille Braille =>
        _Braille ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/brain">https://fontawesome.com/icons/brain</see>
    /// </summary>
    public static Brain Brain =>
        _Brain ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/brain-arrow-curved-right">https://fontawesome.com/icons/brain-arrow-curved-right</see>
    /// </summary>
    public static BrainArrowCurvedRight BrainArrowCurvedRight =>
        _BrainArrowCurvedRight ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/brain-circuit">https://fontawesome.com/icons/brain-circuit</see>
    /// </summary>
    public static BrainCircuit BrainCircuit =>
        _BrainCircuit ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/brake-warning">https://fontawesome.com/icons/brake-warning</see>
    /// </summary>
    public static BrakeWarning BrakeWarning =>
        _BrakeWarning ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/brave">https://fontawesome.com/icons/brave</see>
    /// </summary>
    public static Brave Brave =>
        _Brave ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/brave-reverse">https://fontawesome.com/icons/brave-reverse</see>
    /// </summary>
    public static BraveReverse BraveReverse =>
        _BraveReverse ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/brazilian-real-sign">https://fontawesome.com/icons/brazilian-real-sign</see>
    /// </summary>
    public static BrazilianRealSign BrazilianRealSign =>
        _BrazilianRealSign ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bread-loaf">https://fontawesome.com/icons/bread-loaf</see>
    /// </summary>
    public static BreadLoaf BreadLoaf =>
        _BreadLoaf ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bread-slice">https://fontawesome.com/icons/bread-slice</see>
    /// </summary>
    public static BreadSlice BreadSlice =>
        _BreadSlice ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bread-slice-butter">https://fontawesome.com/icons/bread-slice-butter</see>
    /// </summary>
    public static BreadSliceButter BreadSliceButter =>
        _BreadSliceButter ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bridge">https://fontawesome.com/icons/bridge</see>
    /// </summary>
    public static Bridge Bridge =>
        _Bridge ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bridge-circle-check">https://fontawesome.com/icons/bridge-circle-check</see>
    /// </summary>
    public static BridgeCircleCheck BridgeCircleCheck =>
        _BridgeCircleCheck ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bridge-circle-exclamation">https://fontawesome.com/icons/bridge-circle-exclamation</see>
    /// </summary>
    public static BridgeCircleExclamation BridgeCircleExclamation =>
        _BridgeCircleExclamation ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bridge-circle-xmark">https://fontawesome.com/icons/bridge-circle-xmark</see>
    /// </summary>
    public static BridgeCircleXmark BridgeCircleXmark =>
        _BridgeCircleXmark ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bridge-lock">https://fontawesome.com/icons/bridge-lock</see>
    /// </summary>
    public static BridgeLock BridgeLock =>
        _BridgeLock ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bridge-suspension">https://fontawesome.com/icons/bridge-suspension</see>
    /// </summary>
    public static BridgeSuspension BridgeSuspension =>
        _BridgeSuspension ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bridge-water">https://fontawesome.com/icons/bridge-water</see>
    /// </summary>
    public static BridgeWater BridgeWater =>
        _BridgeWater ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/briefcase">https://fontawesome.com/icons/briefcase</see>
    /// </summary>
    public static Briefcase Briefcase =>
        _Briefcase ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/briefcase-arrow-right">https://fontawesome.com/icons/briefcase-arrow-right</see>
    /// </summary>
    public static BriefcaseArrowRight BriefcaseArrowRight =>
        _BriefcaseArrowRight ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/briefcase-blank">https://fontawesome.com/icons/briefcase-blank</see>
    /// </summary>
    public static BriefcaseBlank BriefcaseBlank =>
        _BriefcaseBlank ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/briefcase-medical">https://fontawesome.com/icons/briefcase-medical</see>
    /// </summary>
    public static BriefcaseMedical BriefcaseMedical =>
        _BriefcaseMedical ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/briefs">https://fontawesome.com/icons/briefs</see>
    /// </summary>
    public static Briefs Briefs =>
        _Briefs ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/brightness">https://fontawesome.com/icons/brightness</see>
    /// </summary>
    public static Brightness Brightness =>
        _Brightness ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/brightness-low">https://fontawesome.com/icons/brightness-low</see>
    /// </summary>
    public static BrightnessLow BrightnessLow =>
        _BrightnessLow ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bring-forward">https://fontawesome.com/icons/bring-forward</see>
    /// </summary>
    public static BringForward BringForward =>
        _BringForward ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bring-front">https://fontawesome.com/icons/bring-front</see>
    /// </summary>
    public static BringFront BringFront =>
        _BringFront ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/broccoli">https://fontawesome.com/icons/broccoli</see>
    /// </summary>
    public static Broccoli Broccoli =>
        _Broccoli ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/broom">https://fontawesome.com/icons/broom</see>
    /// </summary>
    public static Broom Broom =>
        _Broom ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/broom-ball">https://fontawesome.com/icons/broom-ball</see>
    /// </summary>
    public static BroomBall BroomBall =>
        _BroomBall ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/broom-wide">https://fontawesome.com/icons/broom-wide</see>
    /// </summary>
    public static BroomWide BroomWide =>
        _BroomWide ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/browser">https://fontawesome.com/icons/browser</see>
    /// </summary>
    public static Browser Browser =>
        _Browser ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/browsers">https://fontawesome.com/icons/browsers</see>
    /// </summary>
    public static Browsers Browsers =>
        _Browsers ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/brush">https://fontawesome.com/icons/brush</see>
    /// </summary>
    public static Brush Brush =>
        _Brush ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/btc">https://fontawesome.com/icons/btc</see>
    /// </summary>
    public static Btc Btc =>
        _Btc ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bucket">https://fontawesome.com/icons/bucket</see>
    /// </summary>
    public static Bucket Bucket =>
        _Bucket ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/buffer">https://fontawesome.com/icons/buffer</see>
    /// </summary>
    public static Buffer Buffer =>
        _Buffer ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bug">https://fontawesome.com/icons/bug</see>
    /// </summary>
    public static Bug Bug =>
        _Bug ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bug-slash">https://fontawesome.com/icons/bug-slash</see>
    /// </summary>
    public static BugSlash BugSlash =>
        _BugSlash ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bugs">https://fontawesome.com/icons/bugs</see>
    /// </summary>
    public static Bugs Bugs =>
        _Bugs ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/building">https://fontawesome.com/icons/building</see>
    /// </summary>
    public static Building Building =>
        _Building ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/building-circle-arrow-right">https://fontawesome.com/icons/building-circle-arrow-right</see>
    /// </summary>
    public static BuildingCircleArrowRight BuildingCircleArrowRight =>
        _BuildingCircleArrowRight ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/building-circle-check">https://fontawesome.com/icons/building-circle-check</see>
    /// </summary>
    public static BuildingCircleCheck BuildingCircleCheck =>
        _BuildingCircleCheck ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/building-circle-exclamation">https://fontawesome.com/icons/building-circle-exclamation</see>
    /// </summary>
    public static BuildingCircleExclamation BuildingCircleExclamation =>
        _BuildingCircleExclamation ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/building-circle-xmark">https://fontawesome.com/icons/building-circle-xmark</see>
    /// </summary>
    public static BuildingCircleXmark BuildingCircleXmark =>
        _BuildingCircleXmark ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/building-columns">https://fontawesome.com/icons/building-columns</see>
    /// </summary>
    public static BuildingColumns BuildingColumns =>
        _BuildingColumns ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/building-flag">https://fontawesome.com/icons/building-flag</see>
    /// </summary>
    public static BuildingFlag BuildingFlag =>
        _BuildingFlag ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/building-lock">https://fontawesome.com/icons/building-lock</see>
    /// </summary>
    public static BuildingLock BuildingLock =>
        _BuildingLock ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/building-magnifying-glass">https://fontawesome.com/icons/building-magnifying-glass</see>
    /// </summary>
    public static BuildingMagnifyingGlass BuildingMagnifyingGlass =>
        _BuildingMagnifyingGlass ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/building-memo">https://fontawesome.com/icons/building-memo</see>
    /// </summary>
    public static BuildingMemo BuildingMemo =>
        _BuildingMemo ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/building-ngo">https://fontawesome.com/icons/building-ngo</see>
    /// </summary>
    public static BuildingNgo BuildingNgo =>
        _BuildingNgo ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/building-shield">https://fontawesome.com/icons/building-shield</see>
    /// </summary>
    public static BuildingShield BuildingShield =>
        _BuildingShield ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/building-un">https://fontawesome.com/icons/building-un</see>
    /// </summary>
    public static BuildingUn BuildingUn =>
        _BuildingUn ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/building-user">https://fontawesome.com/icons/building-user</see>
    /// </summary>
    public static BuildingUser BuildingUser =>
        _BuildingUser ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/building-wheat">https://fontawesome.com/icons/building-wheat</see>
    /// </summary>
    public static BuildingWheat BuildingWheat =>
        _BuildingWheat ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/buildings">https://fontawesome.com/icons/buildings</see>
    /// </summary>
    public static Buildings Buildings =>
        _Buildings ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bulldozer">https://fontawesome.com/icons/bulldozer</see>
    /// </summary>
    public static Bulldozer Bulldozer =>
        _Bulldozer ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bullhorn">https://fontawesome.com/icons/bullhorn</see>
    /// </summary>
    public static Bullhorn Bullhorn =>
        _Bullhorn ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bullseye">https://fontawesome.com/icons/bullseye</see>
    /// </summary>
    public static Bullseye Bullseye =>
        _Bullseye ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bullseye-arrow">https://fontawesome.com/icons/bullseye-arrow</see>
    /// </summary>
    public static BullseyeArrow BullseyeArrow =>
        _BullseyeArrow ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/bullseye-pointer">https://fontawesome.com/icons/bullseye-pointer</see>
    /// </summary>
    public static BullseyePointer BullseyePointer =>
        _BullseyePointer ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/buoy">https://fontawesome.com/icons/buoy</see>
    /// </summary>
    public static Buoy Buoy =>
        _Buoy ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/buoy-mooring">https://fontawesome.com/icons/buoy-mooring</see>
    /// </summary>
    public static BuoyMooring BuoyMooring =>
        _BuoyMooring ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/burger">https://fontawesome.com/icons/burger</see>
    /// </summary>
    public static Burger Burger =>
        _Burger ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/burger-cheese">https://fontawesome.com/icons/burger-cheese</see>
    /// </summary>
    public static BurgerCheese BurgerCheese =>
        _BurgerCheese ??= new(DefaultIconStyle);

    /// <summary>
    /// <see href="https://fontawesome.com/icons/burger-fries">https://fontawesome.com/icons/burger-fries</see>
    /// </summary>
    public static BurgerFries BurgerFries =>
        _BurgerFries ??= new(DefaultIconStyle);

    #endregion
}
