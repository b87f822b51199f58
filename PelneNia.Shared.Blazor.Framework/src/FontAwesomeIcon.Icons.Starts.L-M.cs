/*
 * Exposes each icon in this range as a read-only static property that builds its icon object on
 * first read and returns that same object on every later read. Each getter checks its own backing
 * field with ??; when the field is null, it constructs the icon with the class-wide
 * DefaultIconStyle, stores it and returns it. No getter touches another icon's field, so icons are
 * created independently and in whatever order callers read them. The only value they share is
 * DefaultIconStyle, which is read at the moment each icon is created.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public static partial class FontAwesomeIcon
{
    /// <summary>
    /// On the first read, _ListTimeline is null, so the right side of ?? runs. The assignment
    /// expression both stores the new object and evaluates to it, so the caller receives it in the
    /// same call. On the second read, the field is non-null and ?? returns it without evaluating
    /// the right side, so no constructor runs and the caller gets the identical reference. The
    /// target-typed new takes its type from the field being assigned and passes DefaultIconStyle to
    /// that type's constructor.
    /// </summary>
    public static ListTimeline ListTimeline => _ListTimeline ?? (_ListTimeline = new(DefaultIconStyle));
    public static ListTree ListTree => _ListTree ?? (_ListTree = new(DefaultIconStyle));
    public static ListUl ListUl => _ListUl ?? (_ListUl = new(DefaultIconStyle));
    public static LitecoinSign LitecoinSign => _LitecoinSign ?? (_LitecoinSign = new(DefaultIconStyle));
    /// <summary>
    /// DefaultIconStyle is read only inside the constructor call, so an icon keeps the style that
    /// was current at its first read. For example, suppose Loader is first read while the default
    /// is style A, and the default is later set to B. Loader still returns the A-styled object from
    /// its field, as long as that field is not cleared. Lobster, read for the first time after the
    /// change, is built with B.
    /// </summary>
    public static Loader Loader => _Loader ?? (_Loader = new(DefaultIconStyle));
    public static Lobster Lobster => _Lobster ?? (_Lobster = new(DefaultIconStyle));
    public static LocationArrow LocationArrow => _LocationArrow ?? (_LocationArrow = new(DefaultIconStyle));
    public static LocationArrowSlash LocationArrowSlash => _LocationArrowSlash ?? (_LocationArrowSlash = new(DefaultIconStyle));
    public static LocationArrowUp LocationArrowUp => _LocationArrowUp ?? (_LocationArrowUp = new(DefaultIconStyle));
    public static LocationCheck LocationCheck => _LocationCheck ?? (_LocationCheck = new(DefaultIconStyle));
    public static LocationCrosshairs LocationCrosshairs => _LocationCrosshairs ?? (_LocationCrosshairs = new(DefaultIconStyle));
    public static LocationCrosshairsSlash LocationCrosshairsSlash => _LocationCrosshairsSlash ?? (_LocationCrosshairsSlash = new(DefaultIconStyle));
    public static LocationDot LocationDot => _LocationDot ?? (_LocationDot = new(DefaultIconStyle));
    public static LocationDotSlash LocationDotSlash => _LocationDotSlash ?? (_LocationDotSlash = new(DefaultIconStyle));
    /// <summary>
    /// A first read of LocationExclamation costs one null check, one constructor call and one field
    /// write. Every later read costs one null check and one field load.
    /// </summary>
    public static LocationExclamation LocationExclamation => _LocationExclamation ?? (_LocationExclamation = new(DefaultIconStyle));
    public static LocationMinus LocationMinus => _LocationMinus ?? (_LocationMinus = new(DefaultIconStyle));
    public static LocationPen LocationPen => _LocationPen ?? (_LocationPen = new(DefaultIconStyle));
    public static LocationPin LocationPin => _LocationPin ?? (_LocationPin = new(DefaultIconStyle));
    public static LocationPinLock LocationPinLock => _LocationPinLock ?? (_LocationPinLock = new(DefaultIconStyle));
    public static LocationPinSlash LocationPinSlash => _LocationPinSlash ?? (_LocationPinSlash = new(DefaultIconStyle));
    public static LocationPlus LocationPlus => _LocationPlus ?? (_LocationPlus = new(DefaultIconStyle));
    public static LocationQuestion LocationQuestion => _LocationQuestion ?? (_LocationQuestion = new(DefaultIconStyle));
    public static LocationSmile LocationSmile => _LocationSmile ?? (_LocationSmile = new(DefaultIconStyle));
    public static LocationXmark LocationXmark => _LocationXmark ?? (_LocationXmark = new(DefaultIconStyle));
    /// <summary>
    /// Lock, LockA, LockHashtag and the other Lock variants share a name prefix, but each pairs
    /// with its own type and field. Reading Lock does not create any of the variants, and an object
    /// created for one is never returned by another.
    /// </summary>
    public static Lock Lock => _Lock ?? (_Lock = new(DefaultIconStyle));
    public static LockA LockA => _LockA ?? (_LockA = new(DefaultIconStyle));
    public static LockHashtag LockHashtag => _LockHashtag ?? (_LockHashtag = new(DefaultIconStyle));
    public static LockKeyhole LockKeyhole => _LockKeyhole ?? (_LockKeyhole = new(DefaultIconStyle));
    public static LockKeyholeOpen LockKeyholeOpen => _LockKeyholeOpen ?? (_LockKeyholeOpen = new(DefaultIconStyle));
    public static LockOpen LockOpen => _LockOpen ?? (_LockOpen = new(DefaultIconStyle));
    public static Locust Locust => _Locust ?? (_Locust = new(DefaultIconStyle));
    public static Lollipop Lollipop => _Lollipop ?? (_Lollipop = new(DefaultIconStyle));
    public static Loveseat Loveseat => _Loveseat ?? (_Loveseat = new(DefaultIconStyle));
    public static LuchadorMask LuchadorMask => _LuchadorMask ?? (_LuchadorMask = new(DefaultIconStyle));
    public static Lumon Lumon => _Lumon ?? (_Lumon = new(DefaultIconStyle));
    public static LumonDrop LumonDrop => _LumonDrop ?? (_LumonDrop = new(DefaultIconStyle));
    public static Lungs Lungs => _Lungs ?? (_Lungs = new(DefaultIconStyle));
    public static LungsVirus LungsVirus => _LungsVirus ?? (_LungsVirus = new(DefaultIconStyle));
    public static Lychee Lychee => _Lychee ?? (_Lychee = new(DefaultIconStyle));
    public static Lyft Lyft => _Lyft ?? (_Lyft = new(DefaultIconStyle));
    /// <summary>
    /// The one-letter name follows the same rule as the rest: the backing field is the property
    /// name with an underscore in front.
    /// </summary>
    public static M M => _M ?? (_M = new(DefaultIconStyle));
    public static Mace Mace => _Mace ?? (_Mace = new(DefaultIconStyle));
    public static Magento Magento => _Magento ?? (_Magento = new(DefaultIconStyle));
    public static Magnet Magnet => _Magnet ?? (_Magnet = new(DefaultIconStyle));
    /// <summary>
    /// This property cannot return null. Either the field already holds an object, or a new one is
    /// constructed and returned, and a new expression never yields null. Callers can use the value
    /// without a null check. If the field is ever set back to null, the next read simply rebuilds
    /// the icon.
    /// </summary>
    public static MagnifyingGlass MagnifyingGlass => _MagnifyingGlass ?? (_MagnifyingGlass = new(DefaultIconStyle));
    public static MagnifyingGlassArrowRight MagnifyingGlassArrowRight => _MagnifyingGlassArrowRight ?? (_MagnifyingGlassArrowRight = new(DefaultIconStyle));
    public static MagnifyingGlassArrowsRotate MagnifyingGlassArrowsRotate => _MagnifyingGlassArrowsRotate ?? (_MagnifyingGlassArrowsRotate = new(DefaultIconStyle));
    public static MagnifyingGlassChart MagnifyingGlassChart => _MagnifyingGlassChart ?? (_MagnifyingGlassChart = new(DefaultIconStyle));
    public static MagnifyingGlassDollar MagnifyingGlassDollar => _MagnifyingGlassDollar ?? (_MagnifyingGlassDollar = new(DefaultIconStyle));
    public static MagnifyingGlassLocation MagnifyingGlassLocation => _MagnifyingGlassLocation ?? (_MagnifyingGlassLocation = new(DefaultIconStyle));
    public static MagnifyingGlassMinus MagnifyingGlassMinus => _MagnifyingGlassMinus ?? (_MagnifyingGlassMinus = new(DefaultIconStyle));
    public static MagnifyingGlassMusic MagnifyingGlassMusic => _MagnifyingGlassMusic ?? (_MagnifyingGlassMusic = new(DefaultIconStyle));
    public static MagnifyingGlassPlay MagnifyingGlassPlay => _MagnifyingGlassPlay ?? (_MagnifyingGlassPlay = new(DefaultIconStyle));
    public static MagnifyingGlassPlus MagnifyingGlassPlus => _MagnifyingGlassPlus ?? (_MagnifyingGlassPlus = new(DefaultIconStyle));
    public static MagnifyingGlassWaveform MagnifyingGlassWaveform => _MagnifyingGlassWaveform ?? (_MagnifyingGlassWaveform = new(DefaultIconStyle));
    public static Mailbox Mailbox => _Mailbox ?? (_Mailbox = new(DefaultIconStyle));
    public static MailboxFlagUp MailboxFlagUp => _MailboxFlagUp ?? (_MailboxFlagUp = new(DefaultIconStyle));
    public static MailboxOpenEmpty MailboxOpenEmpty => _MailboxOpenEmpty ?? (_MailboxOpenEmpty = new(DefaultIconStyle));
    public static MailboxOpenLetter MailboxOpenLetter => _MailboxOpenLetter ?? (_MailboxOpenLetter = new(DefaultIconStyle));
    public static Mailchimp Mailchimp => _Mailchimp ?? (_Mailchimp = new(DefaultIconStyle));
    public static MalaysianRinggitSign MalaysianRinggitSign => _MalaysianRinggitSign ?? (_MalaysianRinggitSign = new(DefaultIconStyle));
    public static ManatSign ManatSign => _ManatSign ?? (_ManatSign = new(DefaultIconStyle));
    public static Mandalorian Mandalorian => _Mandalorian ?? (_Mandalorian = new(DefaultIconStyle));
    public static Mandolin Mandolin => _Mandolin ?? (_Mandolin = new(DefaultIconStyle));
    public static Mango Mango => _Mango ?? (_Mango = new(DefaultIconStyle));
    public static Manhole Manhole => _Manhole ?? (_Manhole = new(DefaultIconStyle));
    /// <summary>
    /// Nothing is allocated for Map or its neighbours until the property is read, so an icon that
    /// is never used costs only its unset field.
    /// </summary>
    public static Map Map => _Map ?? (_Map = new(DefaultIconStyle));
    public static MapLocation MapLocation => _MapLocation ?? (_MapLocation = new(DefaultIconStyle));
    public static MapLocationDot MapLocationDot => _MapLocationDot ?? (_MapLocationDot = new(DefaultIconStyle));
    public static MapPin MapPin => _MapPin ?? (_MapPin = new(DefaultIconStyle));
    public static Markdown Markdown => _Markdown ?? (_Markdown = new(DefaultIconStyle));
    public static Marker Marker => _Marker ?? (_Marker = new(DefaultIconStyle));
    public static Mars Mars => _Mars ?? (_Mars = new(DefaultIconStyle));
    public static MarsAndVenus MarsAndVenus => _MarsAndVenus ?? (_MarsAndVenus = new(DefaultIconStyle));
    public static MarsAndVenusBurst MarsAndVenusBurst => _MarsAndVenusBurst ?? (_MarsAndVenusBurst = new(DefaultIconStyle));
    public static MarsDouble MarsDouble => _MarsDouble ?? (_MarsDouble = new(DefaultIconStyle));
    public static MarsStroke MarsStroke => _MarsStroke ?? (_MarsStroke = new(DefaultIconStyle));
    public static MarsStrokeRight MarsStrokeRight => _MarsStrokeRight ?? (_MarsStrokeRight = new(DefaultIconStyle));
    public static MarsStrokeUp MarsStrokeUp => _MarsStrokeUp ?? (_MarsStrokeUp = new(DefaultIconStyle));
    public static MartiniGlass MartiniGlass => _MartiniGlass ?? (_MartiniGlass = new(DefaultIconStyle));
    public static MartiniGlassCitrus MartiniGlassCitrus => _MartiniGlassCitrus ?? (_MartiniGlassCitrus = new(DefaultIconStyle));
    public static MartiniGlassEmpty MartiniGlassEmpty => _MartiniGlassEmpty ?? (_MartiniGlassEmpty = new(DefaultIconStyle));
    public static Mask Mask => _Mask ?? (_Mask = new(DefaultIconStyle));
    public static MaskFace MaskFace => _MaskFace ?? (_MaskFace = new(DefaultIconStyle));
    public static MaskSnorkel MaskSnorkel => _MaskSnorkel ?? (_MaskSnorkel = new(DefaultIconStyle));
    public static MaskVentilator MaskVentilator => _MaskVentilator ?? (_MaskVentilator = new(DefaultIconStyle));
    /// <summary>
    /// MasksTheater comes after MaskVentilator, and Messages after MessageXmark, because entries
    /// are ordered by character code. In that ordering every uppercase letter sorts before every
    /// lowercase one. Placing a new entry by the same rule keeps the list searchable by eye.
    /// </summary>
    public static MasksTheater MasksTheater => _MasksTheater ?? (_MasksTheater = new(DefaultIconStyle));
    public static Mastodon Mastodon => _Mastodon ?? (_Mastodon = new(DefaultIconStyle));
    public static MattressPillow MattressPillow => _MattressPillow ?? (_MattressPillow = new(DefaultIconStyle));
    public static Maxcdn Maxcdn => _Maxcdn ?? (_Maxcdn = new(DefaultIconStyle));
    public static Maximize Maximize => _Maximize ?? (_Maximize = new(DefaultIconStyle));
    public static Mdb Mdb => _Mdb ?? (_Mdb = new(DefaultIconStyle));
    public static Meat Meat => _Meat ?? (_Meat = new(DefaultIconStyle));
    public static Medal Medal => _Medal ?? (_Medal = new(DefaultIconStyle));
    public static Medapps Medapps => _Medapps ?? (_Medapps = new(DefaultIconStyle));
    public static Medium Medium => _Medium ?? (_Medium = new(DefaultIconStyle));
    public static Medrt Medrt => _Medrt ?? (_Medrt = new(DefaultIconStyle));
    public static Meetup Meetup => _Meetup ?? (_Meetup = new(DefaultIconStyle));
    public static Megaphone Megaphone => _Megaphone ?? (_Megaphone = new(DefaultIconStyle));
    public static Megaport Megaport => _Megaport ?? (_Megaport = new(DefaultIconStyle));
    public static Melon Melon => _Melon ?? (_Melon = new(DefaultIconStyle));
    public static MelonSlice MelonSlice => _MelonSlice ?? (_MelonSlice = new(DefaultIconStyle));
    public static Memo Memo => _Memo ?? (_Memo = new(DefaultIconStyle));
    public static MemoCircleCheck MemoCircleCheck => _MemoCircleCheck ?? (_MemoCircleCheck = new(DefaultIconStyle));
    public static MemoCircleInfo MemoCircleInfo => _MemoCircleInfo ?? (_MemoCircleInfo = new(DefaultIconStyle));
    public static MemoPad MemoPad => _MemoPad ?? (_MemoPad = new(DefaultIconStyle));
    public static Memory Memory => _Memory ?? (_Memory = new(DefaultIconStyle));
    public static Mendeley Mendeley => _Mendeley ?? (_Mendeley = new(DefaultIconStyle));
    public static Menorah Menorah => _Menorah ?? (_Menorah = new(DefaultIconStyle));
    public static Mercury Mercury => _Mercury ?? (_Mercury = new(DefaultIconStyle));
    public static Merge Merge => _Merge ?? (_Merge = new(DefaultIconStyle));
    /// <summary>
    /// Every caller of Message receives the same object. If the icon type carries settable state, a
    /// change made through this property by one component is seen by every other component that
    /// reads it afterwards. An independently styled instance would need to be constructed directly
    /// rather than taken from here.
    /// </summary>
    public static Message Message => _Message ?? (_Message = new(DefaultIconStyle));
    public static MessageArrowDown MessageArrowDown => _MessageArrowDown ?? (_MessageArrowDown = new(DefaultIconStyle));
    public static MessageArrowUp MessageArrowUp => _MessageArrowUp ?? (_MessageArrowUp = new(DefaultIconStyle));
    public static MessageArrowUpRight MessageArrowUpRight => _MessageArrowUpRight ?? (_MessageArrowUpRight = new(DefaultIconStyle));
    public static MessageBot MessageBot => _MessageBot ?? (_MessageBot = new(DefaultIconStyle));
    public static MessageCaptions MessageCaptions => _MessageCaptions ?? (_MessageCaptions = new(DefaultIconStyle));
    public static MessageCheck MessageCheck => _MessageCheck ?? (_MessageCheck = new(DefaultIconStyle));
    public static MessageCode MessageCode => _MessageCode ?? (_MessageCode = new(DefaultIconStyle));
    public static MessageDollar MessageDollar => _MessageDollar ?? (_MessageDollar = new(DefaultIconStyle));
    public static MessageDot MessageDot => _MessageDot ?? (_MessageDot = new(DefaultIconStyle));
    public static MessageDots MessageDots => _MessageDots ?? (_MessageDots = new(DefaultIconStyle));
    public static MessageExclamation MessageExclamation => _MessageExclamation ?? (_MessageExclamation = new(DefaultIconStyle));
    public static MessageHeart MessageHeart => _MessageHeart ?? (_MessageHeart = new(DefaultIconStyle));
    /// <summary>
    /// The field on the left of ?? is read first. A non-null object there is returned regardless of
    /// what DefaultIconStyle now holds, because DefaultIconStyle is evaluated only on the path that
    /// constructs.
    /// </summary>
    public static MessageImage MessageImage => _MessageImage ?? (_MessageImage = new(DefaultIconStyle));
    public static MessageLines MessageLines => _MessageLines ?? (_MessageLines = new(DefaultIconStyle));
    public static MessageMedical MessageMedical => _MessageMedical ?? (_MessageMedical = new(DefaultIconStyle));
    public static MessageMiddle MessageMiddle => _MessageMiddle ?? (_MessageMiddle = new(DefaultIconStyle));
    public static MessageMiddleTop MessageMiddleTop => _MessageMiddleTop ?? (_MessageMiddleTop = new(DefaultIconStyle));
    public static MessageMinus MessageMinus => _MessageMinus ?? (_MessageMinus = new(DefaultIconStyle));
    public static MessageMusic MessageMusic => _MessageMusic ?? (_MessageMusic = new(DefaultIconStyle));
    public static MessagePen MessagePen => _MessagePen ?? (_MessagePen = new(DefaultIconStyle));
    public static MessagePlus MessagePlus => _MessagePlus ?? (_MessagePlus = new(DefaultIconStyle));
    public static MessageQuestion MessageQuestion => _MessageQuestion ?? (_MessageQuestion = new(DefaultIconStyle));
    public static MessageQuote MessageQuote => _MessageQuote ?? (_MessageQuote = new(DefaultIconStyle));
    public static MessageSlash MessageSlash => _MessageSlash ?? (_MessageSlash = new(DefaultIconStyle));
    public static MessageSmile MessageSmile => _MessageSmile ?? (_MessageSmile = new(DefaultIconStyle));
    public static MessageSms MessageSms => _MessageSms ?? (_MessageSms = new(DefaultIconStyle));
    public static MessageText MessageText => _MessageText ?? (_MessageText = new(DefaultIconStyle));
    public static MessageWaveform MessageWaveform => _MessageWaveform ?? (_MessageWaveform = new(DefaultIconStyle));
    public static MessageXmark MessageXmark => _MessageXmark ?? (_MessageXmark = new(DefaultIconStyle));
    /// <summary>
    /// Messages and MessagesDollar differ from Message and MessageDollar by a single letter, yet
    /// each pairs with its own type and field. When copying a line for a new icon, change all four
    /// names in it: the property type, the property name and both mentions of the field. Otherwise
    /// the getter fills or returns another icon's cache.
    /// </summary>
    public static Messages Messages => _Messages ?? (_Messages = new(DefaultIconStyle));
    public static MessagesDollar MessagesDollar => _MessagesDollar ?? (_MessagesDollar = new(DefaultIconStyle));
    public static MessagesQuestion MessagesQuestion => _MessagesQuestion ?? (_MessagesQuestion = new(DefaultIconStyle));
    public static Meta Meta => _Meta ?? (_Meta = new(DefaultIconStyle));
    public static Meteor Meteor => _Meteor ?? (_Meteor = new(DefaultIconStyle));
    public static Meter Meter => _Meter ?? (_Meter = new(DefaultIconStyle));
    public static MeterBolt MeterBolt => _MeterBolt ?? (_MeterBolt = new(DefaultIconStyle));
    public static MeterDroplet MeterDroplet => _MeterDroplet ?? (_MeterDroplet = new(DefaultIconStyle));
    public static MeterFire MeterFire => _MeterFire ?? (_MeterFire = new(DefaultIconStyle));
    public static Microblog Microblog => _Microblog ?? (_Microblog = new(DefaultIconStyle));
    /// <summary>
    /// If the constructor throws, the assignment never happens, the field stays null and the
    /// exception reaches the caller. The next read of Microchip tries construction again rather
    /// than returning a partly built object.
    /// </summary>
    public static Microchip Microchip => _Microchip ?? (_Microchip = new(DefaultIconStyle));
    public static MicrochipAi MicrochipAi => _MicrochipAi ?? (_MicrochipAi = new(DefaultIconStyle));
    public static Microphone Microphone => _Microphone ?? (_Microphone = new(DefaultIconStyle));
    public static MicrophoneCirclePlus MicrophoneCirclePlus => _MicrophoneCirclePlus ?? (_MicrophoneCirclePlus = new(DefaultIconStyle));
    public static MicrophoneCircleXmark MicrophoneCircleXmark => _MicrophoneCircleXmark ?? (_MicrophoneCircleXmark = new(DefaultIconStyle));
    public static MicrophoneLines MicrophoneLines => _MicrophoneLines ?? (_MicrophoneLines = new(DefaultIconStyle));
    public static MicrophoneLinesSlash MicrophoneLinesSlash => _MicrophoneLinesSlash ?? (_MicrophoneLinesSlash = new(DefaultIconStyle));
    public static MicrophoneSignalMeter MicrophoneSignalMeter => _MicrophoneSignalMeter ?? (_MicrophoneSignalMeter = new(DefaultIconStyle));
    public static MicrophoneSlash MicrophoneSlash => _MicrophoneSlash ?? (_MicrophoneSlash = new(DefaultIconStyle));
    public static MicrophoneStand MicrophoneStand => _MicrophoneStand ?? (_MicrophoneStand = new(DefaultIconStyle));
    public static Microscope Microscope => _Microscope ?? (_Microscope = new(DefaultIconStyle));
    /// <summary>
    /// Here the property name already begins with an underscore, so adding the usual prefix gives
    /// the double-underscore field __Microsoft. The type _Microsoft is used exactly as named, and
    /// the caching pattern is unchanged.
    /// </summary>
    public static _Microsoft _Microsoft => __Microsoft ?? (__Microsoft = new(DefaultIconStyle));
    public static Microwave Microwave => _Microwave ?? (_Microwave = new(DefaultIconStyle));
    public static Midi Midi => _Midi ?? (_Midi = new(DefaultIconStyle));
    public static MillSign MillSign => _MillSign ?? (_MillSign = new(DefaultIconStyle));
    public static Minimize Minimize => _Minimize ?? (_Minimize = new(DefaultIconStyle));
    public static Mintbit Mintbit => _Mintbit ?? (_Mintbit = new(DefaultIconStyle));
    public static Minus Minus => _Minus ?? (_Minus = new(DefaultIconStyle));
    public static Mistletoe Mistletoe => _Mistletoe ?? (_Mistletoe = new(DefaultIconStyle));
    public static Mitten Mitten => _Mitten ?? (_Mitten = new(DefaultIconStyle));
    public static Mix Mix => _Mix ?? (_Mix = new(DefaultIconStyle));
    public static Mixcloud Mixcloud => _Mixcloud ?? (_Mixcloud = new(DefaultIconStyle));
    public static Mixer Mixer => _Mixer ?? (_Mixer = new(DefaultIconStyle));
    public static Mizuni Mizuni => _Mizuni ?? (_Mizuni = new(DefaultIconStyle));
    /// <summary>
    /// Each property has only a getter, so callers cannot swap in a different Mobile object through
    /// this member. The cached object changes only if the field itself is assigned, and the next
    /// read then returns whatever the field holds, or builds a new object if it is null.
    /// </summary>
    public static Mobile Mobile => _Mobile ?? (_Mobile = new(DefaultIconStyle));
    public static MobileArrowDown MobileArrowDown => _MobileArrowDown ?? (_MobileArrowDown = new(DefaultIconStyle));
    public static MobileButton MobileButton => _MobileButton ?? (_MobileButton = new(DefaultIconStyle));
    public static MobileNotch MobileNotch => _MobileNotch ?? (_MobileNotch = new(DefaultIconStyle));
    public static MobileRetro MobileRetro => _MobileRetro ?? (_MobileRetro = new(DefaultIconStyle));
    /// <summary>
    /// MobileRotate and MobileRotateReverse are cached separately, and reading one never
    /// initialises the other. The order in which components first touch them does not affect either
    /// result, apart from the default style in force at each first read.
    /// </summary>
    public static MobileRotate MobileRotate => _MobileRotate ?? (_MobileRotate = new(DefaultIconStyle));
    public static MobileRotateReverse MobileRotateReverse => _MobileRotateReverse ?? (_MobileRotateReverse = new(DefaultIconStyle));
    public static MobileScreen MobileScreen => _MobileScreen ?? (_MobileScreen = new(DefaultIconStyle));
    public static MobileScreenButton MobileScreenButton => _MobileScreenButton ?? (_MobileScreenButton = new(DefaultIconStyle));
    public static MobileSignal MobileSignal => _MobileSignal ?? (_MobileSignal = new(DefaultIconStyle));
    public static MobileSignalOut MobileSignalOut => _MobileSignalOut ?? (_MobileSignalOut = new(DefaultIconStyle));
    public static MobileSlash MobileSlash => _MobileSlash ?? (_MobileSlash = new(DefaultIconStyle));
    public static MobileVibrate MobileVibrate => _MobileVibrate ?? (_MobileVibrate = new(DefaultIconStyle));
    public static MobileVibrateSlash MobileVibrateSlash => _MobileVibrateSlash ?? (_MobileVibrateSlash = new(DefaultIconStyle));
    public static Modx Modx => _Modx ?? (_Modx = new(DefaultIconStyle));
    public static Monero Monero => _Monero ?? (_Monero = new(DefaultIconStyle));
    public static MoneyBill MoneyBill => _MoneyBill ?? (_MoneyBill = new(DefaultIconStyle));
    /// <summary>
    /// The underscore and digit appear in the type, the property and the field alike. The field is
    /// _MoneyBill_1, distinct from _MoneyBill, so the two icons are cached separately.
    /// </summary>
    public static MoneyBill_1 MoneyBill_1 => _MoneyBill_1 ?? (_MoneyBill_1 = new(DefaultIconStyle));
    /// <summary>
    /// A second underscore segment follows the same naming rule and gives the field
    /// _MoneyBill_1_wave. Like every property in this class body, this one is created with whatever
    /// DefaultIconStyle holds at its first read.
    /// </summary>
    public static MoneyBill_1_wave MoneyBill_1_wave => _MoneyBill_1_wave ?? (_MoneyBill_1_wave = new(DefaultIconStyle));
}
