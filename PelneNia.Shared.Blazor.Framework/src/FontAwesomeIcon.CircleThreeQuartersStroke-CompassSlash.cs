/*
 * Each static property hands out a cached instance that is built on the first read and kept for
 * every later read. Every getter has the same shape. It checks its own static field, named like
 * the property with a leading underscore. If that field is null, it builds an instance from
 * DefaultIconStyle, stores it in the field and returns it. The properties share no state except
 * the read of DefaultIconStyle, so they can be read in any order, and reading one never creates
 * another. The entries follow ordinal, case-sensitive order, from CircleThreeQuartersStroke to
 * CompassSlash.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public static partial class FontAwesomeIcon
    {
        /// <summary>
        /// A property's name, its return type and its field are spelled the same way, and the field
        /// only adds a leading underscore. A new entry needs all three to line up, or its getter
        /// will not compile.
        /// </summary>
        public static CircleThreeQuartersStroke CircleThreeQuartersStroke
        {
            // The null-coalescing assignment reads the field. Only when the field holds null does
            // it evaluate the right side, store the result and yield it. When the field is already
            // set, the right side is skipped, and that includes the read of DefaultIconStyle.
            get { return _CircleThreeQuartersStroke ??= new(DefaultIconStyle); }
        }
        public static CircleTrash CircleTrash
        {
            // Trace: the first read of CircleTrash finds its field null, so it builds a new
            // instance from the current DefaultIconStyle and stores it. A second read finds the
            // field set and returns the stored value without building anything.
            get { return _CircleTrash ??= new(DefaultIconStyle); }
        }
        public static CircleTugrik CircleTugrik
        {
            // DefaultIconStyle is consulted only on the first read. If it changes afterwards, this
            // property keeps the style it was built with, while properties not yet read will pick
            // up the new value.
            get { return _CircleTugrik ??= new(DefaultIconStyle); }
        }
        public static CircleTurkishLira CircleTurkishLira
        {
            // There is no setter, so the property itself gives no way to replace the cached value.
            get { return _CircleTurkishLira ??= new(DefaultIconStyle); }
        }
        public static CircleU CircleU
        {
            // The result is never null. It is either the stored value or the product of a
            // constructor call, and a constructor cannot yield null.
            get { return _CircleU ??= new(DefaultIconStyle); }
        }
        public static CircleUp CircleUp
        {
            // If the constructor or the read of DefaultIconStyle throws, the assignment does not
            // happen and the field stays null. The next read of this property then tries
            // construction again.
            get { return _CircleUp ??= new(DefaultIconStyle); }
        }
        public static CircleUpLeft CircleUpLeft
        {
            // This getter touches only its own field and DefaultIconStyle. It neither depends on
            // nor initialises a neighbouring property such as CircleUp or CircleUpRight.
            get { return _CircleUpLeft ??= new(DefaultIconStyle); }
        }
        public static CircleUpRight CircleUpRight
        {
            get { return _CircleUpRight ??= new(DefaultIconStyle); }
        }
        public static CircleUser CircleUser
        {
            // The field is static, so the stored value belongs to the type and not to any caller.
            // One value serves every reader in the process from the moment it is built.
            get { return _CircleUser ??= new(DefaultIconStyle); }
        }
        public static CircleUserCircleCheck CircleUserCircleCheck
        {
            // The target-typed new takes its type from the field being assigned. So the field's
            // declared type, not the property name, decides which constructor receives
            // DefaultIconStyle.
            get { return _CircleUserCircleCheck ??= new(DefaultIconStyle); }
        }
        public static CircleUserCircleExclamation CircleUserCircleExclamation
        {
            get { return _CircleUserCircleExclamation ??= new(DefaultIconStyle); }
        }
        public static CircleUserCircleMinus CircleUserCircleMinus
        {
            // A null field is the only sign that construction is still pending. No separate flag
            // is kept, so the field serves both as the cache and as the marker for initialisation.
            get { return _CircleUserCircleMinus ??= new(DefaultIconStyle); }
        }
        public static CircleUserCircleMoon CircleUserCircleMoon
        {
            get { return _CircleUserCircleMoon ??= new(DefaultIconStyle); }
        }
        public static CircleUserCirclePlus CircleUserCirclePlus
        {
            get { return _CircleUserCirclePlus ??= new(DefaultIconStyle); }
        }
        public static CircleUserCircleQuestion CircleUserCircleQuestion
        {
            get { return _CircleUserCircleQuestion ??= new(DefaultIconStyle); }
        }
        public static CircleUserCircleUser CircleUserCircleUser
        {
            get { return _CircleUserCircleUser ??= new(DefaultIconStyle); }
        }
        public static CircleUserCircleXmark CircleUserCircleXmark
        {
            get { return _CircleUserCircleXmark ??= new(DefaultIconStyle); }
        }
        public static CircleUserClock CircleUserClock
        {
            get { return _CircleUserClock ??= new(DefaultIconStyle); }
        }
        public static CircleV CircleV
        {
            get { return _CircleV ??= new(DefaultIconStyle); }
        }
        public static CircleVideo CircleVideo
        {
            // Construction waits until the first read. A property the application never reads
            // never builds an instance and never consults DefaultIconStyle.
            get { return _CircleVideo ??= new(DefaultIconStyle); }
        }
        public static CircleW CircleW
        {
            get { return _CircleW ??= new(DefaultIconStyle); }
        }
        public static CircleWaveformLines CircleWaveformLines
        {
            get { return _CircleWaveformLines ??= new(DefaultIconStyle); }
        }
        public static CircleWifi CircleWifi
        {
            get { return _CircleWifi ??= new(DefaultIconStyle); }
        }
        public static CircleWifiCircleWifi CircleWifiCircleWifi
        {
            // Each block stands alone. Adding or deleting one property changes no other getter, as
            // long as its own field and type exist.
            get { return _CircleWifiCircleWifi ??= new(DefaultIconStyle); }
        }
        public static CircleWon CircleWon
        {
            get { return _CircleWon ??= new(DefaultIconStyle); }
        }
        public static CircleX CircleX
        {
            get { return _CircleX ??= new(DefaultIconStyle); }
        }
        public static CircleXmark CircleXmark
        {
            get { return _CircleXmark ??= new(DefaultIconStyle); }
        }
        public static CircleY CircleY
        {
            get { return _CircleY ??= new(DefaultIconStyle); }
        }
        public static CircleYen CircleYen
        {
            get { return _CircleYen ??= new(DefaultIconStyle); }
        }
        public static CircleZ CircleZ
        {
            get { return _CircleZ ??= new(DefaultIconStyle); }
        }
        public static CircleaporeDollar CircleaporeDollar
        {
            // Ordinal order puts CircleaporeDollar after CircleZ. The letter after Circle is a
            // lowercase a, which sorts after an uppercase Z. New blocks should be placed by the
            // same rule.
            get { return _CircleaporeDollar ??= new(DefaultIconStyle); }
        }
        public static CirclesOverlap CirclesOverlap
        {
            get { return _CirclesOverlap ??= new(DefaultIconStyle); }
        }
        public static CirclesOverlap_3 CirclesOverlap_3
        {
            // The numeric suffix is part of the name. CirclesOverlap_3 has its own type and its
            // own field, _CirclesOverlap_3, so it is cached separately from CirclesOverlap.
            get { return _CirclesOverlap_3 ??= new(DefaultIconStyle); }
        }
        public static Citrus Citrus
        {
            get { return _Citrus ??= new(DefaultIconStyle); }
        }
        public static CitrusSlice CitrusSlice
        {
            get { return _CitrusSlice ??= new(DefaultIconStyle); }
        }
        public static City City
        {
            get { return _City ??= new(DefaultIconStyle); }
        }
        public static Clapperboard Clapperboard
        {
            get { return _Clapperboard ??= new(DefaultIconStyle); }
        }
        public static ClapperboardPlay ClapperboardPlay
        {
            // Two reads of ClapperboardPlay in a row return values built from the same snapshot of
            // DefaultIconStyle, even if the default changed between them. The second read never
            // evaluates the right side again.
            get { return _ClapperboardPlay ??= new(DefaultIconStyle); }
        }
        public static Clarinet Clarinet
        {
            get { return _Clarinet ??= new(DefaultIconStyle); }
        }
        public static ClawMarks ClawMarks
        {
            get { return _ClawMarks ??= new(DefaultIconStyle); }
        }
        public static Clipboard Clipboard
        {
            get { return _Clipboard ??= new(DefaultIconStyle); }
        }
        public static ClipboardCheck ClipboardCheck
        {
            get { return _ClipboardCheck ??= new(DefaultIconStyle); }
        }
        public static ClipboardClock ClipboardClock
        {
            get { return _ClipboardClock ??= new(DefaultIconStyle); }
        }
        public static ClipboardExclamation ClipboardExclamation
        {
            get { return _ClipboardExclamation ??= new(DefaultIconStyle); }
        }
        public static ClipboardList ClipboardList
        {
            get { return _ClipboardList ??= new(DefaultIconStyle); }
        }
        public static ClipboardListCheck ClipboardListCheck
        {
            get { return _ClipboardListCheck ??= new(DefaultIconStyle); }
        }
        public static ClipboardMedical ClipboardMedical
        {
            get { return _ClipboardMedical ??= new(DefaultIconStyle); }
        }
        public static ClipboardPrescription ClipboardPrescription
        {
            // Only one argument, DefaultIconStyle, reaches the constructor. This getter gives no
            // way to ask for a different style, so its result always reflects the default captured
            // at the first read.
            get { return _ClipboardPrescription ??= new(DefaultIconStyle); }
        }
        public static ClipboardQuestion ClipboardQuestion
        {
            get { return _ClipboardQuestion ??= new(DefaultIconStyle); }
        }
        public static ClipboardUser ClipboardUser
        {
            get { return _ClipboardUser ??= new(DefaultIconStyle); }
        }
        public static Clock Clock
        {
            // Clock and the Clock-prefixed names below are separate properties with separate
            // fields. Reading Clock prepares none of them.
            get { return _Clock ??= new(DefaultIconStyle); }
        }
        public static ClockDesk ClockDesk
        {
            get { return _ClockDesk ??= new(DefaultIconStyle); }
        }
        public static ClockEight ClockEight
        {
            get { return _ClockEight ??= new(DefaultIconStyle); }
        }
        public static ClockEightThirty ClockEightThirty
        {
            get { return _ClockEightThirty ??= new(DefaultIconStyle); }
        }
        public static ClockEleven ClockEleven
        {
            get { return _ClockEleven ??= new(DefaultIconStyle); }
        }
        public static ClockElevenThirty ClockElevenThirty
        {
            get { return _ClockElevenThirty ??= new(DefaultIconStyle); }
        }
        public static ClockFive ClockFive
        {
            get { return _ClockFive ??= new(DefaultIconStyle); }
        }
        public static ClockFiveThirty ClockFiveThirty
        {
            get { return _ClockFiveThirty ??= new(DefaultIconStyle); }
        }
        public static ClockFourThirty ClockFourThirty
        {
            // ClockFourThirty comes after ClockFiveThirty because, comparing Fo with Fi, o sorts
            // after i.
            get { return _ClockFourThirty ??= new(DefaultIconStyle); }
        }
        public static ClockNine ClockNine
        {
            get { return _ClockNine ??= new(DefaultIconStyle); }
        }
        public static ClockNineThirty ClockNineThirty
        {
            get { return _ClockNineThirty ??= new(DefaultIconStyle); }
        }
        public static ClockOne ClockOne
        {
            get { return _ClockOne ??= new(DefaultIconStyle); }
        }
        public static ClockOneThirty ClockOneThirty
        {
            get { return _ClockOneThirty ??= new(DefaultIconStyle); }
        }
        public static ClockRotateLeft ClockRotateLeft
        {
            // ClockRotateLeft lands between ClockOneThirty and ClockSeven because R sorts between
            // O and S. Names are grouped by spelling only, not by what they show.
            get { return _ClockRotateLeft ??= new(DefaultIconStyle); }
        }
        public static ClockSeven ClockSeven
        {
            get { return _ClockSeven ??= new(DefaultIconStyle); }
        }
        public static ClockSevenThirty ClockSevenThirty
        {
            get { return _ClockSevenThirty ??= new(DefaultIconStyle); }
        }
        public static ClockSix ClockSix
        {
            get { return _ClockSix ??= new(DefaultIconStyle); }
        }
        public static ClockSixThirty ClockSixThirty
        {
            get { return _ClockSixThirty ??= new(DefaultIconStyle); }
        }
        public static ClockTen ClockTen
        {
            get { return _ClockTen ??= new(DefaultIconStyle); }
        }
        public static ClockTenThirty ClockTenThirty
        {
            get { return _ClockTenThirty ??= new(DefaultIconStyle); }
        }
        public static ClockThree ClockThree
        {
            get { return _ClockThree ??= new(DefaultIconStyle); }
        }
        public static ClockThreeThirty ClockThreeThirty
        {
            get { return _ClockThreeThirty ??= new(DefaultIconStyle); }
        }
        public static ClockTwelve ClockTwelve
        {
            get { return _ClockTwelve ??= new(DefaultIconStyle); }
        }
        public static ClockTwelveThirty ClockTwelveThirty
        {
            get { return _ClockTwelveThirty ??= new(DefaultIconStyle); }
        }
        public static ClockTwo ClockTwo
        {
            get { return _ClockTwo ??= new(DefaultIconStyle); }
        }
        public static ClockTwoThirty ClockTwoThirty
        {
            get { return _ClockTwoThirty ??= new(DefaultIconStyle); }
        }
        public static Clone Clone
        {
            get { return _Clone ??= new(DefaultIconStyle); }
        }
        public static ClonePlus ClonePlus
        {
            get { return _ClonePlus ??= new(DefaultIconStyle); }
        }
        public static ClosedCaptioning ClosedCaptioning
        {
            get { return _ClosedCaptioning ??= new(DefaultIconStyle); }
        }
        public static ClosedCaptioningSlash ClosedCaptioningSlash
        {
            // A name that extends another, such as ClosedCaptioningSlash after ClosedCaptioning,
            // always sorts after it, because a string sorts after each of its own prefixes.
            get { return _ClosedCaptioningSlash ??= new(DefaultIconStyle); }
        }
        public static ClothesHanger ClothesHanger
        {
            get { return _ClothesHanger ??= new(DefaultIconStyle); }
        }
        public static Cloud Cloud
        {
            get { return _Cloud ??= new(DefaultIconStyle); }
        }
        public static CloudArrowDown CloudArrowDown
        {
            get { return _CloudArrowDown ??= new(DefaultIconStyle); }
        }
        public static CloudArrowUp CloudArrowUp
        {
            get { return _CloudArrowUp ??= new(DefaultIconStyle); }
        }
        public static CloudBinary CloudBinary
        {
            get { return _CloudBinary ??= new(DefaultIconStyle); }
        }
        public static CloudBolt CloudBolt
        {
            get { return _CloudBolt ??= new(DefaultIconStyle); }
        }
        public static CloudBoltMoon CloudBoltMoon
        {
            get { return _CloudBoltMoon ??= new(DefaultIconStyle); }
        }
        public static CloudBoltSun CloudBoltSun
        {
            get { return _CloudBoltSun ??= new(DefaultIconStyle); }
        }
        public static CloudCheck CloudCheck
        {
            get { return _CloudCheck ??= new(DefaultIconStyle); }
        }
        public static CloudDrizzle CloudDrizzle
        {
            get { return _CloudDrizzle ??= new(DefaultIconStyle); }
        }
        public static CloudExclamation CloudExclamation
        {
            get { return _CloudExclamation ??= new(DefaultIconStyle); }
        }
        public static CloudFog CloudFog
        {
            get { return _CloudFog ??= new(DefaultIconStyle); }
        }
        public static CloudHail CloudHail
        {
            get { return _CloudHail ??= new(DefaultIconStyle); }
        }
        public static CloudHailMixed CloudHailMixed
        {
            get { return _CloudHailMixed ??= new(DefaultIconStyle); }
        }
        public static CloudMeatball CloudMeatball
        {
            get { return _CloudMeatball ??= new(DefaultIconStyle); }
        }
        public static CloudMinus CloudMinus
        {
            get { return _CloudMinus ??= new(DefaultIconStyle); }
        }
        public static CloudMoon CloudMoon
        {
            get { return _CloudMoon ??= new(DefaultIconStyle); }
        }
        public static CloudMoonRain CloudMoonRain
        {
            get { return _CloudMoonRain ??= new(DefaultIconStyle); }
        }
        public static CloudMusic CloudMusic
        {
            get { return _CloudMusic ??= new(DefaultIconStyle); }
        }
        public static CloudPlus CloudPlus
        {
            get { return _CloudPlus ??= new(DefaultIconStyle); }
        }
        public static CloudQuestion CloudQuestion
        {
            get { return _CloudQuestion ??= new(DefaultIconStyle); }
        }
        public static CloudRain CloudRain
        {
            get { return _CloudRain ??= new(DefaultIconStyle); }
        }
        public static CloudRainbow CloudRainbow
        {
            get { return _CloudRainbow ??= new(DefaultIconStyle); }
        }
        public static CloudShowers CloudShowers
        {
            get { return _CloudShowers ??= new(DefaultIconStyle); }
        }
        public static CloudShowersHeavy CloudShowersHeavy
        {
            // After the first read, each access costs a single field read and a null test.
            // Repeated reads do not run the constructor again.
            get { return _CloudShowersHeavy ??= new(DefaultIconStyle); }
        }
        public static CloudShowersWater CloudShowersWater
        {
            get { return _CloudShowersWater ??= new(DefaultIconStyle); }
        }
        public static CloudSlash CloudSlash
        {
            get { return _CloudSlash ??= new(DefaultIconStyle); }
        }
        public static CloudSleet CloudSleet
        {
            get { return _CloudSleet ??= new(DefaultIconStyle); }
        }
        public static CloudSnow CloudSnow
        {
            get { return _CloudSnow ??= new(DefaultIconStyle); }
        }
        public static CloudSun CloudSun
        {
            get { return _CloudSun ??= new(DefaultIconStyle); }
        }
        public static CloudSunRain CloudSunRain
        {
            get { return _CloudSunRain ??= new(DefaultIconStyle); }
        }
        public static CloudWord CloudWord
        {
            get { return _CloudWord ??= new(DefaultIconStyle); }
        }
        public static CloudXmark CloudXmark
        {
            // CloudXmark ends the Cloud names that continue with an uppercase letter. Names whose
            // next letter after Cloud is lowercase come after it in ordinal order.
            get { return _CloudXmark ??= new(DefaultIconStyle); }
        }
        public static Cloudflare Cloudflare
        {
            get { return _Cloudflare ??= new(DefaultIconStyle); }
        }
        public static Clouds Clouds
        {
            // Clouds comes before CloudsMoon and CloudsSun, which extend it. Each of the three
            // still has its own field and its own value.
            get { return _Clouds ??= new(DefaultIconStyle); }
        }
        public static CloudsMoon CloudsMoon
        {
            get { return _CloudsMoon ??= new(DefaultIconStyle); }
        }
        public static CloudsSun CloudsSun
        {
            get { return _CloudsSun ??= new(DefaultIconStyle); }
        }
        public static Cloudscale Cloudscale
        {
            get { return _Cloudscale ??= new(DefaultIconStyle); }
        }
        public static Cloudsmith Cloudsmith
        {
            get { return _Cloudsmith ??= new(DefaultIconStyle); }
        }
        public static Cloudversify Cloudversify
        {
            get { return _Cloudversify ??= new(DefaultIconStyle); }
        }
        public static Clover Clover
        {
            get { return _Clover ??= new(DefaultIconStyle); }
        }
        public static Club Club
        {
            get { return _Club ??= new(DefaultIconStyle); }
        }
        public static Cmplid Cmplid
        {
            // Cmplid follows Club because, at the second letter, m sorts after l.
            get { return _Cmplid ??= new(DefaultIconStyle); }
        }
        public static Coconut Coconut
        {
            get { return _Coconut ??= new(DefaultIconStyle); }
        }
        public static Code Code
        {
            get { return _Code ??= new(DefaultIconStyle); }
        }
        public static CodeBranch CodeBranch
        {
            get { return _CodeBranch ??= new(DefaultIconStyle); }
        }
        public static CodeCommit CodeCommit
        {
            get { return _CodeCommit ??= new(DefaultIconStyle); }
        }
        public static CodeCompare CodeCompare
        {
            get { return _CodeCompare ??= new(DefaultIconStyle); }
        }
        public static CodeFork CodeFork
        {
            get { return _CodeFork ??= new(DefaultIconStyle); }
        }
        public static CodeMerge CodeMerge
        {
            get { return _CodeMerge ??= new(DefaultIconStyle); }
        }
        public static CodePullRequest CodePullRequest
        {
            // CodePullRequest, CodePullRequestClosed and CodePullRequestDraft each keep a distinct
            // field. Reading the shorter name never yields the value of a longer one.
            get { return _CodePullRequest ??= new(DefaultIconStyle); }
        }
        public static CodePullRequestClosed CodePullRequestClosed
        {
            get { return _CodePullRequestClosed ??= new(DefaultIconStyle); }
        }
        public static CodePullRequestDraft CodePullRequestDraft
        {
            get { return _CodePullRequestDraft ??= new(DefaultIconStyle); }
        }
        public static CodeSimple CodeSimple
        {
            get { return _CodeSimple ??= new(DefaultIconStyle); }
        }
        public static Codepen Codepen
        {
            get { return _Codepen ??= new(DefaultIconStyle); }
        }
        public static Codiepie Codiepie
        {
            get { return _Codiepie ??= new(DefaultIconStyle); }
        }
        public static CoffeeBean CoffeeBean
        {
            get { return _CoffeeBean ??= new(DefaultIconStyle); }
        }
        public static CoffeeBeans CoffeeBeans
        {
            get { return _CoffeeBeans ??= new(DefaultIconStyle); }
        }
        public static CoffeePot CoffeePot
        {
            get { return _CoffeePot ??= new(DefaultIconStyle); }
        }
        public static Coffin Coffin
        {
            get { return _Coffin ??= new(DefaultIconStyle); }
        }
        public static CoffinCross CoffinCross
        {
            get { return _CoffinCross ??= new(DefaultIconStyle); }
        }
        public static Coin Coin
        {
            get { return _Coin ??= new(DefaultIconStyle); }
        }
        public static CoinBlank CoinBlank
        {
            get { return _CoinBlank ??= new(DefaultIconStyle); }
        }
        public static CoinFront CoinFront
        {
            get { return _CoinFront ??= new(DefaultIconStyle); }
        }
        public static CoinVertical CoinVertical
        {
            get { return _CoinVertical ??= new(DefaultIconStyle); }
        }
        public static Coins Coins
        {
            get { return _Coins ??= new(DefaultIconStyle); }
        }
        public static Colon Colon
        {
            get { return _Colon ??= new(DefaultIconStyle); }
        }
        public static ColonSign ColonSign
        {
            get { return _ColonSign ??= new(DefaultIconStyle); }
        }
        public static Columns_3 Columns_3
        {
            // Columns_3 follows ColonSign because the letter after Col is u in one and o in the
            // other. The underscore suffix appears in the type name and the field name alike.
            get { return _Columns_3 ??= new(DefaultIconStyle); }
        }
        public static Comet Comet
        {
            get { return _Comet ??= new(DefaultIconStyle); }
        }
        public static Comma Comma
        {
            get { return _Comma ??= new(DefaultIconStyle); }
        }
        public static Command Command
        {
            get { return _Command ??= new(DefaultIconStyle); }
        }
        public static Comment Comment
        {
            get { return _Comment ??= new(DefaultIconStyle); }
        }
        public static CommentArrowDown CommentArrowDown
        {
            get { return _CommentArrowDown ??= new(DefaultIconStyle); }
        }
        public static CommentArrowUp CommentArrowUp
        {
            get { return _CommentArrowUp ??= new(DefaultIconStyle); }
        }
        public static CommentArrowUpRight CommentArrowUpRight
        {
            get { return _CommentArrowUpRight ??= new(DefaultIconStyle); }
        }
        public static CommentCaptions CommentCaptions
        {
            get { return _CommentCaptions ??= new(DefaultIconStyle); }
        }
        public static CommentCheck CommentCheck
        {
            get { return _CommentCheck ??= new(DefaultIconStyle); }
        }
        public static CommentCode CommentCode
        {
            get { return _CommentCode ??= new(DefaultIconStyle); }
        }
        public static CommentDollar CommentDollar
        {
            get { return _CommentDollar ??= new(DefaultIconStyle); }
        }
        public static CommentDot CommentDot
        {
            get { return _CommentDot ??= new(DefaultIconStyle); }
        }
        public static CommentDots CommentDots
        {
            // CommentDot and CommentDots differ only by a trailing s, yet they are separate
            // properties, types and fields. Mixing them up selects a different cached value rather
            // than failing.
            get { return _CommentDots ??= new(DefaultIconStyle); }
        }
        public static CommentExclamation CommentExclamation
        {
            get { return _CommentExclamation ??= new(DefaultIconStyle); }
        }
        public static CommentHeart CommentHeart
        {
            get { return _CommentHeart ??= new(DefaultIconStyle); }
        }
        public static CommentImage CommentImage
        {
            get { return _CommentImage ??= new(DefaultIconStyle); }
        }
        public static CommentLines CommentLines
        {
            get { return _CommentLines ??= new(DefaultIconStyle); }
        }
        public static CommentMedical CommentMedical
        {
            get { return _CommentMedical ??= new(DefaultIconStyle); }
        }
        public static CommentMiddle CommentMiddle
        {
            get { return _CommentMiddle ??= new(DefaultIconStyle); }
        }
        public static CommentMiddleTop CommentMiddleTop
        {
            get { return _CommentMiddleTop ??= new(DefaultIconStyle); }
        }
        public static CommentMinus CommentMinus
        {
            get { return _CommentMinus ??= new(DefaultIconStyle); }
        }
        public static CommentMusic CommentMusic
        {
            get { return _CommentMusic ??= new(DefaultIconStyle); }
        }
        public static CommentNodes CommentNodes
        {
            get { return _CommentNodes ??= new(DefaultIconStyle); }
        }
        public static CommentPen CommentPen
        {
            get { return _CommentPen ??= new(DefaultIconStyle); }
        }
        public static CommentPlus CommentPlus
        {
            get { return _CommentPlus ??= new(DefaultIconStyle); }
        }
        public static CommentQuestion CommentQuestion
        {
            get { return _CommentQuestion ??= new(DefaultIconStyle); }
        }
        public static CommentQuote CommentQuote
        {
            get { return _CommentQuote ??= new(DefaultIconStyle); }
        }
        public static CommentSlash CommentSlash
        {
            get { return _CommentSlash ??= new(DefaultIconStyle); }
        }
        public static CommentSmile CommentSmile
        {
            get { return _CommentSmile ??= new(DefaultIconStyle); }
        }
        public static CommentSms CommentSms
        {
            get { return _CommentSms ??= new(DefaultIconStyle); }
        }
        public static CommentText CommentText
        {
            get { return _CommentText ??= new(DefaultIconStyle); }
        }
        public static CommentWaveform CommentWaveform
        {
            get { return _CommentWaveform ??= new(DefaultIconStyle); }
        }
        public static CommentXmark CommentXmark
        {
            get { return _CommentXmark ??= new(DefaultIconStyle); }
        }
        public static Comments Comments
        {
            // Comments follows CommentXmark because a lowercase s sorts after an uppercase X in
            // ordinal order. It is the same rule that put CircleaporeDollar after CircleZ.
            get { return _Comments ??= new(DefaultIconStyle); }
        }
        public static CommentsDollar CommentsDollar
        {
            get { return _CommentsDollar ??= new(DefaultIconStyle); }
        }
        public static CommentsQuestion CommentsQuestion
        {
            get { return _CommentsQuestion ??= new(DefaultIconStyle); }
        }
        public static CommentsQuestionCheck CommentsQuestionCheck
        {
            get { return _CommentsQuestionCheck ??= new(DefaultIconStyle); }
        }
        public static CompactDisc CompactDisc
        {
            // The getter does not check DefaultIconStyle. If that value is null at the first read,
            // null is what the constructor receives.
            get { return _CompactDisc ??= new(DefaultIconStyle); }
        }
        public static Compass Compass
        {
            get { return _Compass ??= new(DefaultIconStyle); }
        }
        public static CompassDrafting CompassDrafting
        {
            get { return _CompassDrafting ??= new(DefaultIconStyle); }
        }
        public static CompassSlash CompassSlash
        {
            // CompassSlash is the last entry here. Since every getter stands alone, the range of
            // names only decides where a new entry is placed, not how any getter behaves.
            get { return _CompassSlash ??= new(DefaultIconStyle); }
        }
    }
}
