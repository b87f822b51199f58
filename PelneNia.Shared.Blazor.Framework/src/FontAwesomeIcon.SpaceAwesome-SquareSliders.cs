/*
 * Exposes icon objects as static properties of FontAwesomeIcon, each built on first read and then
 * reused. Every getter has the same shape: it applies ??= to its own backing field, and when that
 * field is null it constructs the icon type of the same name with DefaultIconStyle, stores the
 * result and returns it. When the field already holds an instance, the getter returns it without
 * running a constructor. The getters share no state except DefaultIconStyle, so reading one icon
 * never creates another, and no call order is required.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public static partial class FontAwesomeIcon
{
    /// <summary>
    /// On the first read of SpaceAwesome, _SpaceAwesome is null, so new
    /// SpaceAwesome(DefaultIconStyle) runs and its result is stored. The second read finds the
    /// field set and returns the same reference, so two reads compare equal by reference. Callers
    /// holding the object therefore share it with every other caller of this property.
    /// </summary>
    public static SpaceAwesome SpaceAwesome => _SpaceAwesome ??= new SpaceAwesome(DefaultIconStyle);

    /// <summary>
    /// The style is read from DefaultIconStyle only at the moment of construction. If
    /// DefaultIconStyle changes after SpaceStationMoon has been read once, the cached instance
    /// keeps the style it was built with. Only properties not yet read pick up the new value.
    /// </summary>
    public static SpaceStationMoon SpaceStationMoon => _SpaceStationMoon ??= new SpaceStationMoon(DefaultIconStyle);

    /// <summary>
    /// Each property assigns only its own backing field, and no two properties in this class use
    /// the same field. Reading SpaceStationMoonConstruction therefore never replaces or reuses the
    /// cached SpaceStationMoon, even though the names overlap.
    /// </summary>
    public static SpaceStationMoonConstruction SpaceStationMoonConstruction => _SpaceStationMoonConstruction ??= new SpaceStationMoonConstruction(DefaultIconStyle);

    public static Spade Spade => _Spade ??= new Spade(DefaultIconStyle);

    /// <summary>
    /// The declared property type is the concrete type being constructed, not a shared base type. A
    /// caller receives SpaghettiMonsterFlying directly and can use members specific to that type
    /// without a cast.
    /// </summary>
    public static SpaghettiMonsterFlying SpaghettiMonsterFlying => _SpaghettiMonsterFlying ??= new SpaghettiMonsterFlying(DefaultIconStyle);

    public static Sparkle Sparkle => _Sparkle ??= new Sparkle(DefaultIconStyle);

    /// <summary>
    /// If the constructor throws on the first read, the ??= assignment never happens and _Sparkles
    /// stays null. The exception reaches the caller, and the next read of Sparkles tries
    /// construction again rather than returning a partly built or missing value.
    /// </summary>
    public static Sparkles Sparkles => _Sparkles ??= new Sparkles(DefaultIconStyle);

    public static Speakap Speakap => _Speakap ??= new Speakap(DefaultIconStyle);

    public static Speaker Speaker => _Speaker ??= new Speaker(DefaultIconStyle);

    /// <summary>
    /// Nothing is created when the class is first touched; each icon costs a constructor call only
    /// when its own property is read. For example, an app that reads only SpeakerDeck and Speakers
    /// ends up with two instances in this list, whatever else is declared here.
    /// </summary>
    public static SpeakerDeck SpeakerDeck => _SpeakerDeck ??= new SpeakerDeck(DefaultIconStyle);

    public static Speakers Speakers => _Speakers ??= new Speakers(DefaultIconStyle);

    public static SpellCheck SpellCheck => _SpellCheck ??= new SpellCheck(DefaultIconStyle);

    public static Spider Spider => _Spider ??= new Spider(DefaultIconStyle);

    public static SpiderBlackWidow SpiderBlackWidow => _SpiderBlackWidow ??= new SpiderBlackWidow(DefaultIconStyle);

    public static SpiderWeb SpiderWeb => _SpiderWeb ??= new SpiderWeb(DefaultIconStyle);

    public static Spine Spine => _Spine ??= new Spine(DefaultIconStyle);

    /// <summary>
    /// Spinner, SpinnerScale and SpinnerThird are three separate properties with three separate
    /// fields. A page that shows all three causes three constructions, one on each property's first
    /// read, and none after that.
    /// </summary>
    public static Spinner Spinner => _Spinner ??= new Spinner(DefaultIconStyle);

    public static SpinnerScale SpinnerScale => _SpinnerScale ??= new SpinnerScale(DefaultIconStyle);

    public static SpinnerThird SpinnerThird => _SpinnerThird ??= new SpinnerThird(DefaultIconStyle);

    public static Spiral Spiral => _Spiral ??= new Spiral(DefaultIconStyle);

    public static Split Split => _Split ??= new Split(DefaultIconStyle);

    public static Splotch Splotch => _Splotch ??= new Splotch(DefaultIconStyle);

    public static Spoon Spoon => _Spoon ??= new Spoon(DefaultIconStyle);

    public static Sportsball Sportsball => _Sportsball ??= new Sportsball(DefaultIconStyle);

    public static Spotify Spotify => _Spotify ??= new Spotify(DefaultIconStyle);

    public static SprayCan SprayCan => _SprayCan ??= new SprayCan(DefaultIconStyle);

    public static SprayCanSparkles SprayCanSparkles => _SprayCanSparkles ??= new SprayCanSparkles(DefaultIconStyle);

    public static Sprinkler Sprinkler => _Sprinkler ??= new Sprinkler(DefaultIconStyle);

    public static SprinklerCeiling SprinklerCeiling => _SprinklerCeiling ??= new SprinklerCeiling(DefaultIconStyle);

    /// <summary>
    /// Square is the plain entry of this group and has no special handling. It follows the same
    /// lazy pattern as the named variants below it, and reading it does not prepare any of the
    /// SquareX properties.
    /// </summary>
    public static Square Square => _Square ??= new Square(DefaultIconStyle);

    /// <summary>
    /// Square_0 through Square_9 are ten separate properties with ten separate fields. A caller
    /// that wants the icon for a digit must pick the matching property itself, because nothing in
    /// this class turns a number into one of these properties.
    /// </summary>
    public static Square_0 Square_0 => _Square_0 ??= new Square_0(DefaultIconStyle);

    public static Square_1 Square_1 => _Square_1 ??= new Square_1(DefaultIconStyle);

    public static Square_2 Square_2 => _Square_2 ??= new Square_2(DefaultIconStyle);

    public static Square_3 Square_3 => _Square_3 ??= new Square_3(DefaultIconStyle);

    public static Square_4 Square_4 => _Square_4 ??= new Square_4(DefaultIconStyle);

    public static Square_5 Square_5 => _Square_5 ??= new Square_5(DefaultIconStyle);

    public static Square_6 Square_6 => _Square_6 ??= new Square_6(DefaultIconStyle);

    public static Square_7 Square_7 => _Square_7 ??= new Square_7(DefaultIconStyle);

    public static Square_8 Square_8 => _Square_8 ??= new Square_8(DefaultIconStyle);

    public static Square_9 Square_9 => _Square_9 ??= new Square_9(DefaultIconStyle);

    /// <summary>
    /// SquareA is one of a run of single-letter variants that are spread through the list in name
    /// order. Each of them is cached on its own in the same way as the digit variants.
    /// </summary>
    public static SquareA SquareA => _SquareA ??= new SquareA(DefaultIconStyle);

    public static SquareALock SquareALock => _SquareALock ??= new SquareALock(DefaultIconStyle);

    public static SquareAmpersand SquareAmpersand => _SquareAmpersand ??= new SquareAmpersand(DefaultIconStyle);

    /// <summary>
    /// The SquareArrow properties come in eight directions here (Down, DownLeft, DownRight, Left,
    /// Right, Up, UpLeft, UpRight). Each has its own field, so code that swaps between directions
    /// simply reads another property and creates at most one new instance per direction.
    /// </summary>
    public static SquareArrowDown SquareArrowDown => _SquareArrowDown ??= new SquareArrowDown(DefaultIconStyle);

    public static SquareArrowDownLeft SquareArrowDownLeft => _SquareArrowDownLeft ??= new SquareArrowDownLeft(DefaultIconStyle);

    public static SquareArrowDownRight SquareArrowDownRight => _SquareArrowDownRight ??= new SquareArrowDownRight(DefaultIconStyle);

    public static SquareArrowLeft SquareArrowLeft => _SquareArrowLeft ??= new SquareArrowLeft(DefaultIconStyle);

    public static SquareArrowRight SquareArrowRight => _SquareArrowRight ??= new SquareArrowRight(DefaultIconStyle);

    public static SquareArrowUp SquareArrowUp => _SquareArrowUp ??= new SquareArrowUp(DefaultIconStyle);

    public static SquareArrowUpLeft SquareArrowUpLeft => _SquareArrowUpLeft ??= new SquareArrowUpLeft(DefaultIconStyle);

    public static SquareArrowUpRight SquareArrowUpRight => _SquareArrowUpRight ??= new SquareArrowUpRight(DefaultIconStyle);

    public static SquareAustral SquareAustral => _SquareAustral ??= new SquareAustral(DefaultIconStyle);

    public static SquareAustralianDollar SquareAustralianDollar => _SquareAustralianDollar ??= new SquareAustralianDollar(DefaultIconStyle);

    public static SquareB SquareB => _SquareB ??= new SquareB(DefaultIconStyle);

    public static SquareBaht SquareBaht => _SquareBaht ??= new SquareBaht(DefaultIconStyle);

    public static SquareBangladeshiTaka SquareBangladeshiTaka => _SquareBangladeshiTaka ??= new SquareBangladeshiTaka(DefaultIconStyle);

    public static SquareBehance SquareBehance => _SquareBehance ??= new SquareBehance(DefaultIconStyle);

    public static SquareBinary SquareBinary => _SquareBinary ??= new SquareBinary(DefaultIconStyle);

    public static SquareBitcoin SquareBitcoin => _SquareBitcoin ??= new SquareBitcoin(DefaultIconStyle);

    public static SquareBluesky SquareBluesky => _SquareBluesky ??= new SquareBluesky(DefaultIconStyle);

    public static SquareBolt SquareBolt => _SquareBolt ??= new SquareBolt(DefaultIconStyle);

    public static SquareBrazilianReal SquareBrazilianReal => _SquareBrazilianReal ??= new SquareBrazilianReal(DefaultIconStyle);

    public static SquareC SquareC => _SquareC ??= new SquareC(DefaultIconStyle);

    public static SquareCaretDown SquareCaretDown => _SquareCaretDown ??= new SquareCaretDown(DefaultIconStyle);

    public static SquareCaretLeft SquareCaretLeft => _SquareCaretLeft ??= new SquareCaretLeft(DefaultIconStyle);

    public static SquareCaretRight SquareCaretRight => _SquareCaretRight ??= new SquareCaretRight(DefaultIconStyle);

    public static SquareCaretUp SquareCaretUp => _SquareCaretUp ??= new SquareCaretUp(DefaultIconStyle);

    public static SquareCedi SquareCedi => _SquareCedi ??= new SquareCedi(DefaultIconStyle);

    public static SquareCent SquareCent => _SquareCent ??= new SquareCent(DefaultIconStyle);

    /// <summary>
    /// SquareCheck is reached through a static property, so any callers that read it share one
    /// instance. If the instance can be changed after construction, a change made through one
    /// caller is visible to all later readers of SquareCheck.
    /// </summary>
    public static SquareCheck SquareCheck => _SquareCheck ??= new SquareCheck(DefaultIconStyle);

    public static SquareChevronDown SquareChevronDown => _SquareChevronDown ??= new SquareChevronDown(DefaultIconStyle);

    public static SquareChevronLeft SquareChevronLeft => _SquareChevronLeft ??= new SquareChevronLeft(DefaultIconStyle);

    public static SquareChevronRight SquareChevronRight => _SquareChevronRight ??= new SquareChevronRight(DefaultIconStyle);

    public static SquareChevronUp SquareChevronUp => _SquareChevronUp ??= new SquareChevronUp(DefaultIconStyle);

    public static SquareChf SquareChf => _SquareChf ??= new SquareChf(DefaultIconStyle);

    public static SquareCode SquareCode => _SquareCode ??= new SquareCode(DefaultIconStyle);

    public static SquareColon SquareColon => _SquareColon ??= new SquareColon(DefaultIconStyle);

    public static SquareCruzeiro SquareCruzeiro => _SquareCruzeiro ??= new SquareCruzeiro(DefaultIconStyle);

    public static SquareCurrency SquareCurrency => _SquareCurrency ??= new SquareCurrency(DefaultIconStyle);

    public static SquareD SquareD => _SquareD ??= new SquareD(DefaultIconStyle);

    public static SquareDanishKrone SquareDanishKrone => _SquareDanishKrone ??= new SquareDanishKrone(DefaultIconStyle);

    public static SquareDashed SquareDashed => _SquareDashed ??= new SquareDashed(DefaultIconStyle);

    public static SquareDashedCirclePlus SquareDashedCirclePlus => _SquareDashedCirclePlus ??= new SquareDashedCirclePlus(DefaultIconStyle);

    public static SquareDivide SquareDivide => _SquareDivide ??= new SquareDivide(DefaultIconStyle);

    public static SquareDollar SquareDollar => _SquareDollar ??= new SquareDollar(DefaultIconStyle);

    public static SquareDong SquareDong => _SquareDong ??= new SquareDong(DefaultIconStyle);

    /// <summary>
    /// SquareDown, SquareDownLeft and SquareDownRight sit next to the SquareArrow and SquareCaret
    /// properties but are distinct types with distinct fields. Reading one of them creates nothing
    /// for the others.
    /// </summary>
    public static SquareDown SquareDown => _SquareDown ??= new SquareDown(DefaultIconStyle);

    public static SquareDownLeft SquareDownLeft => _SquareDownLeft ??= new SquareDownLeft(DefaultIconStyle);

    public static SquareDownRight SquareDownRight => _SquareDownRight ??= new SquareDownRight(DefaultIconStyle);

    public static SquareDribbble SquareDribbble => _SquareDribbble ??= new SquareDribbble(DefaultIconStyle);

    public static SquareE SquareE => _SquareE ??= new SquareE(DefaultIconStyle);

    public static SquareEllipsis SquareEllipsis => _SquareEllipsis ??= new SquareEllipsis(DefaultIconStyle);

    public static SquareEllipsisVertical SquareEllipsisVertical => _SquareEllipsisVertical ??= new SquareEllipsisVertical(DefaultIconStyle);

    public static SquareEnvelope SquareEnvelope => _SquareEnvelope ??= new SquareEnvelope(DefaultIconStyle);

    public static SquareEquals SquareEquals => _SquareEquals ??= new SquareEquals(DefaultIconStyle);

    public static SquareEuro SquareEuro => _SquareEuro ??= new SquareEuro(DefaultIconStyle);

    public static SquareEurozone SquareEurozone => _SquareEurozone ??= new SquareEurozone(DefaultIconStyle);

    public static SquareExclamation SquareExclamation => _SquareExclamation ??= new SquareExclamation(DefaultIconStyle);

    public static SquareF SquareF => _SquareF ??= new SquareF(DefaultIconStyle);

    public static SquareFacebook SquareFacebook => _SquareFacebook ??= new SquareFacebook(DefaultIconStyle);

    public static SquareFigma SquareFigma => _SquareFigma ??= new SquareFigma(DefaultIconStyle);

    public static SquareFlorin SquareFlorin => _SquareFlorin ??= new SquareFlorin(DefaultIconStyle);

    public static SquareFontAwesome SquareFontAwesome => _SquareFontAwesome ??= new SquareFontAwesome(DefaultIconStyle);

    public static SquareFontAwesomeStroke SquareFontAwesomeStroke => _SquareFontAwesomeStroke ??= new SquareFontAwesomeStroke(DefaultIconStyle);

    public static SquareFragile SquareFragile => _SquareFragile ??= new SquareFragile(DefaultIconStyle);

    public static SquareFranc SquareFranc => _SquareFranc ??= new SquareFranc(DefaultIconStyle);

    /// <summary>
    /// SquareFull, SquareHalf and the other Square fill variants are independent properties.
    /// Rendering a toggle between two of them keeps both instances cached after each has been read
    /// once, so later switches construct nothing.
    /// </summary>
    public static SquareFull SquareFull => _SquareFull ??= new SquareFull(DefaultIconStyle);

    public static SquareG SquareG => _SquareG ??= new SquareG(DefaultIconStyle);

    public static SquareGit SquareGit => _SquareGit ??= new SquareGit(DefaultIconStyle);

    public static SquareGithub SquareGithub => _SquareGithub ??= new SquareGithub(DefaultIconStyle);

    public static SquareGitlab SquareGitlab => _SquareGitlab ??= new SquareGitlab(DefaultIconStyle);

    public static SquareGooglePlus SquareGooglePlus => _SquareGooglePlus ??= new SquareGooglePlus(DefaultIconStyle);

    public static SquareGuarani SquareGuarani => _SquareGuarani ??= new SquareGuarani(DefaultIconStyle);

    public static SquareH SquareH => _SquareH ??= new SquareH(DefaultIconStyle);

    public static SquareHackerNews SquareHackerNews => _SquareHackerNews ??= new SquareHackerNews(DefaultIconStyle);

    /// <summary>
    /// SquareHalf, SquareHalfHorizontal, SquareHalfStroke and SquareHalfStrokeHorizontal are four
    /// separately cached entries. A style chosen for one does not carry over to another, because
    /// each is built only from DefaultIconStyle as it stands at that property's first read.
    /// </summary>
    public static SquareHalf SquareHalf => _SquareHalf ??= new SquareHalf(DefaultIconStyle);

    public static SquareHalfHorizontal SquareHalfHorizontal => _SquareHalfHorizontal ??= new SquareHalfHorizontal(DefaultIconStyle);

    public static SquareHalfStroke SquareHalfStroke => _SquareHalfStroke ??= new SquareHalfStroke(DefaultIconStyle);

    public static SquareHalfStrokeHorizontal SquareHalfStrokeHorizontal => _SquareHalfStrokeHorizontal ??= new SquareHalfStrokeHorizontal(DefaultIconStyle);

    public static SquareHeart SquareHeart => _SquareHeart ??= new SquareHeart(DefaultIconStyle);

    public static SquareHryvnia SquareHryvnia => _SquareHryvnia ??= new SquareHryvnia(DefaultIconStyle);

    public static SquareI SquareI => _SquareI ??= new SquareI(DefaultIconStyle);

    public static SquareIndianRupee SquareIndianRupee => _SquareIndianRupee ??= new SquareIndianRupee(DefaultIconStyle);

    public static SquareInfo SquareInfo => _SquareInfo ??= new SquareInfo(DefaultIconStyle);

    public static SquareInstagram SquareInstagram => _SquareInstagram ??= new SquareInstagram(DefaultIconStyle);

    public static SquareJ SquareJ => _SquareJ ??= new SquareJ(DefaultIconStyle);

    public static SquareJs SquareJs => _SquareJs ??= new SquareJs(DefaultIconStyle);

    public static SquareK SquareK => _SquareK ??= new SquareK(DefaultIconStyle);

    public static SquareKanban SquareKanban => _SquareKanban ??= new SquareKanban(DefaultIconStyle);

    public static SquareKip SquareKip => _SquareKip ??= new SquareKip(DefaultIconStyle);

    public static SquareL SquareL => _SquareL ??= new SquareL(DefaultIconStyle);

    public static SquareLari SquareLari => _SquareLari ??= new SquareLari(DefaultIconStyle);

    public static SquareLastfm SquareLastfm => _SquareLastfm ??= new SquareLastfm(DefaultIconStyle);

    public static SquareLeft SquareLeft => _SquareLeft ??= new SquareLeft(DefaultIconStyle);

    public static SquareLetterboxd SquareLetterboxd => _SquareLetterboxd ??= new SquareLetterboxd(DefaultIconStyle);

    public static SquareLinkedin SquareLinkedin => _SquareLinkedin ??= new SquareLinkedin(DefaultIconStyle);

    public static SquareLira SquareLira => _SquareLira ??= new SquareLira(DefaultIconStyle);

    public static SquareList SquareList => _SquareList ??= new SquareList(DefaultIconStyle);

    public static SquareLitecoin SquareLitecoin => _SquareLitecoin ??= new SquareLitecoin(DefaultIconStyle);

    public static SquareM SquareM => _SquareM ??= new SquareM(DefaultIconStyle);

    public static SquareMalaysianRinggit SquareMalaysianRinggit => _SquareMalaysianRinggit ??= new SquareMalaysianRinggit(DefaultIconStyle);

    public static SquareManat SquareManat => _SquareManat ??= new SquareManat(DefaultIconStyle);

    public static SquareMicrophone SquareMicrophone => _SquareMicrophone ??= new SquareMicrophone(DefaultIconStyle);

    public static SquareMill SquareMill => _SquareMill ??= new SquareMill(DefaultIconStyle);

    /// <summary>
    /// SquareMinus and SquarePlus are often swapped as a state changes, and both stay cached once
    /// read. Repeated toggling returns the two stored references and never builds a new icon
    /// object.
    /// </summary>
    public static SquareMinus SquareMinus => _SquareMinus ??= new SquareMinus(DefaultIconStyle);

    public static SquareN SquareN => _SquareN ??= new SquareN(DefaultIconStyle);

    public static SquareNaira SquareNaira => _SquareNaira ??= new SquareNaira(DefaultIconStyle);

    public static SquareNfi SquareNfi => _SquareNfi ??= new SquareNfi(DefaultIconStyle);

    public static SquareNorwegianKrone SquareNorwegianKrone => _SquareNorwegianKrone ??= new SquareNorwegianKrone(DefaultIconStyle);

    public static SquareO SquareO => _SquareO ??= new SquareO(DefaultIconStyle);

    public static SquareOdnoklassniki SquareOdnoklassniki => _SquareOdnoklassniki ??= new SquareOdnoklassniki(DefaultIconStyle);

    public static SquareP SquareP => _SquareP ??= new SquareP(DefaultIconStyle);

    public static SquareParking SquareParking => _SquareParking ??= new SquareParking(DefaultIconStyle);

    public static SquareParkingSlash SquareParkingSlash => _SquareParkingSlash ??= new SquareParkingSlash(DefaultIconStyle);

    public static SquarePen SquarePen => _SquarePen ??= new SquarePen(DefaultIconStyle);

    public static SquarePersonConfined SquarePersonConfined => _SquarePersonConfined ??= new SquarePersonConfined(DefaultIconStyle);

    public static SquarePeruvianSoles SquarePeruvianSoles => _SquarePeruvianSoles ??= new SquarePeruvianSoles(DefaultIconStyle);

    public static SquarePeseta SquarePeseta => _SquarePeseta ??= new SquarePeseta(DefaultIconStyle);

    public static SquarePeso SquarePeso => _SquarePeso ??= new SquarePeso(DefaultIconStyle);

    public static SquarePhone SquarePhone => _SquarePhone ??= new SquarePhone(DefaultIconStyle);

    public static SquarePhoneFlip SquarePhoneFlip => _SquarePhoneFlip ??= new SquarePhoneFlip(DefaultIconStyle);

    public static SquarePhoneHangup SquarePhoneHangup => _SquarePhoneHangup ??= new SquarePhoneHangup(DefaultIconStyle);

    public static SquarePiedPiper SquarePiedPiper => _SquarePiedPiper ??= new SquarePiedPiper(DefaultIconStyle);

    public static SquarePinterest SquarePinterest => _SquarePinterest ??= new SquarePinterest(DefaultIconStyle);

    /// <summary>
    /// SquarePlus follows the same read-once, store, return pattern. Replacing the ??= with a plain
    /// construction would make every read allocate a new instance, and callers relying on reference
    /// equality between reads would then see different objects.
    /// </summary>
    public static SquarePlus SquarePlus => _SquarePlus ??= new SquarePlus(DefaultIconStyle);

    public static SquarePolishZloty SquarePolishZloty => _SquarePolishZloty ??= new SquarePolishZloty(DefaultIconStyle);

    public static SquarePollHorizontal SquarePollHorizontal => _SquarePollHorizontal ??= new SquarePollHorizontal(DefaultIconStyle);

    public static SquarePollVertical SquarePollVertical => _SquarePollVertical ??= new SquarePollVertical(DefaultIconStyle);

    public static SquareQ SquareQ => _SquareQ ??= new SquareQ(DefaultIconStyle);

    /// <summary>
    /// SquareQuarters is built only if a caller reads it. If it is never read, its constructor
    /// never runs and no object exists for it in this process.
    /// </summary>
    public static SquareQuarters SquareQuarters => _SquareQuarters ??= new SquareQuarters(DefaultIconStyle);

    public static SquareQuestion SquareQuestion => _SquareQuestion ??= new SquareQuestion(DefaultIconStyle);

    public static SquareQuote SquareQuote => _SquareQuote ??= new SquareQuote(DefaultIconStyle);

    public static SquareR SquareR => _SquareR ??= new SquareR(DefaultIconStyle);

    public static SquareReddit SquareReddit => _SquareReddit ??= new SquareReddit(DefaultIconStyle);

    public static SquareRenminbi SquareRenminbi => _SquareRenminbi ??= new SquareRenminbi(DefaultIconStyle);

    public static SquareRight SquareRight => _SquareRight ??= new SquareRight(DefaultIconStyle);

    public static SquareRing SquareRing => _SquareRing ??= new SquareRing(DefaultIconStyle);

    /// <summary>
    /// SquareRoot and SquareRootVariable are distinct types despite the shared prefix. Each one is
    /// created and cached separately, so changing how one is constructed here has no effect on the
    /// other.
    /// </summary>
    public static SquareRoot SquareRoot => _SquareRoot ??= new SquareRoot(DefaultIconStyle);

    public static SquareRootVariable SquareRootVariable => _SquareRootVariable ??= new SquareRootVariable(DefaultIconStyle);

    public static SquareRss SquareRss => _SquareRss ??= new SquareRss(DefaultIconStyle);

    public static SquareRuble SquareRuble => _SquareRuble ??= new SquareRuble(DefaultIconStyle);

    public static SquareRupee SquareRupee => _SquareRupee ??= new SquareRupee(DefaultIconStyle);

    public static SquareRupiah SquareRupiah => _SquareRupiah ??= new SquareRupiah(DefaultIconStyle);

    public static SquareS SquareS => _SquareS ??= new SquareS(DefaultIconStyle);

    public static SquareShareNodes SquareShareNodes => _SquareShareNodes ??= new SquareShareNodes(DefaultIconStyle);

    public static SquareShekel SquareShekel => _SquareShekel ??= new SquareShekel(DefaultIconStyle);

    /// <summary>
    /// To add an icon, add a property that follows this pattern: its type, a backing field named
    /// with a leading underscore, and ??= with a new instance built from DefaultIconStyle. Reusing
    /// another property's field would make two properties return the same cached object, so each
    /// new property needs its own field.
    /// </summary>
    public static SquareSliders SquareSliders => _SquareSliders ??= new SquareSliders(DefaultIconStyle);
}
