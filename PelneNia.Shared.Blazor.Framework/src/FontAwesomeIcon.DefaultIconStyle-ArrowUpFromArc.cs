/*
 * Exposes a catalogue of icon objects as static properties, each created on demand and then
 * cached. The first read of a property calls that icon type's constructor with the current
 * DefaultIconStyle and stores the result in a backing field through the null-coalescing
 * assignment. Later reads find the field non-null and return that same instance. DefaultIconStyle
 * therefore matters only at each icon's first read, so code in this assembly that wants a
 * particular style must assign it before any icon is touched. Because everything is static, the
 * style and the cached icons are held once per process and shared by every caller.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public static partial class FontAwesomeIcon {
    /// <summary>
    /// Style passed to each icon constructor, read only on that icon's first access. The setter is
    /// internal, so only code in this assembly can change it. A change does not reach icons that
    /// are already cached, so icons can end up with mixed styles if it is set after some of them
    /// have been read. To keep every icon in one style, assign it before the first icon property is
    /// read.
    /// </summary>
    internal static DefaultIconStyle DefaultIconStyle { get; set; }

    /// <summary>
    /// This entry breaks the usual pattern in which the property, type and field share one name:
    /// the HZV property returns an HZVLogo and caches it in _HZV. Search by the type name as well
    /// as the property name when renaming or locating it.
    /// </summary>
    public static HZVLogo HZV => _HZV ??= new HZVLogo(DefaultIconStyle);
    /// <summary>
    /// When a name begins with a digit, the type and property carry one leading underscore and the
    /// backing field carries two (__0 for _0). The field name must differ from the property name,
    /// or the two declarations would clash. A new entry of this kind has to follow the same
    /// double-underscore pattern.
    /// </summary>
    public static _0 _0 => __0 ??= new _0(DefaultIconStyle);
    public static _1 _1 => __1 ??= new _1(DefaultIconStyle);
    public static _2 _2 => __2 ??= new _2(DefaultIconStyle);
    public static _3 _3 => __3 ??= new _3(DefaultIconStyle);
    public static _4 _4 => __4 ??= new _4(DefaultIconStyle);
    public static _5 _5 => __5 ??= new _5(DefaultIconStyle);
    public static _6 _6 => __6 ??= new _6(DefaultIconStyle);
    public static _7 _7 => __7 ??= new _7(DefaultIconStyle);
    public static _8 _8 => __8 ??= new _8(DefaultIconStyle);
    /// <summary>
    /// The entries _0 through _9 are ten independent properties. Each one reads DefaultIconStyle
    /// only while its own field is still null, so reading one never builds another.
    /// </summary>
    public static _9 _9 => __9 ??= new _9(DefaultIconStyle);
    /// <summary>
    /// _00 has its own type and its own field, separate from _0, so the two are built and cached
    /// independently of each other.
    /// </summary>
    public static _00 _00 => __00 ??= new _00(DefaultIconStyle);
    /// <summary>
    /// Underscores join the parts of this name. The field again takes the extra leading underscore
    /// because the name already starts with one.
    /// </summary>
    public static _360_degrees _360_degrees => __360_degrees ??= new _360_degrees(DefaultIconStyle);
    public static _42_group _42_group => __42_group ??= new _42_group(DefaultIconStyle);
    public static _500px _500px => __500px ??= new _500px(DefaultIconStyle);
    /// <summary>
    /// From this entry on, names start with a letter, so each backing field is the property name
    /// with a single leading underscore, as in _A and _Abacus.
    /// </summary>
    public static A A => _A ??= new A(DefaultIconStyle);
    /// <summary>
    /// Each entry is an expression-bodied getter with no setter, so callers can read the cached
    /// icon but cannot assign the property. Within these getters, the backing field is written only
    /// while it is null.
    /// </summary>
    public static Abacus Abacus => _Abacus ??= new Abacus(DefaultIconStyle);
    public static AccentGrave AccentGrave => _AccentGrave ??= new AccentGrave(DefaultIconStyle);
    public static AccessibleIcon AccessibleIcon => _AccessibleIcon ??= new AccessibleIcon(DefaultIconStyle);
    public static Accusoft Accusoft => _Accusoft ??= new Accusoft(DefaultIconStyle);
    public static Acorn Acorn => _Acorn ??= new Acorn(DefaultIconStyle);
    public static AddressBook AddressBook => _AddressBook ??= new AddressBook(DefaultIconStyle);
    public static AddressCard AddressCard => _AddressCard ??= new AddressCard(DefaultIconStyle);
    public static Adn Adn => _Adn ??= new Adn(DefaultIconStyle);
    public static Adversal Adversal => _Adversal ??= new Adversal(DefaultIconStyle);
    public static Affiliatetheme Affiliatetheme => _Affiliatetheme ??= new Affiliatetheme(DefaultIconStyle);
    public static AirConditioner AirConditioner => _AirConditioner ??= new AirConditioner(DefaultIconStyle);
    public static Airbnb Airbnb => _Airbnb ??= new Airbnb(DefaultIconStyle);
    public static Airplay Airplay => _Airplay ??= new Airplay(DefaultIconStyle);
    public static AirplayAudio AirplayAudio => _AirplayAudio ??= new AirplayAudio(DefaultIconStyle);
    /// <summary>
    /// Each property returns its concrete icon type, so a caller reading FontAwesomeIcon.AlarmClock
    /// gets an AlarmClock directly and needs no cast to reach that type's members.
    /// </summary>
    public static AlarmClock AlarmClock => _AlarmClock ??= new AlarmClock(DefaultIconStyle);
    public static AlarmExclamation AlarmExclamation => _AlarmExclamation ??= new AlarmExclamation(DefaultIconStyle);
    public static AlarmMinus AlarmMinus => _AlarmMinus ??= new AlarmMinus(DefaultIconStyle);
    public static AlarmPlus AlarmPlus => _AlarmPlus ??= new AlarmPlus(DefaultIconStyle);
    public static AlarmSnooze AlarmSnooze => _AlarmSnooze ??= new AlarmSnooze(DefaultIconStyle);
    /// <summary>
    /// Album, AlbumCollection and their variants share a prefix but nothing else in this class.
    /// Each has its own type, its own field and its own cached instance, built on its own first
    /// read.
    /// </summary>
    public static Album Album => _Album ??= new Album(DefaultIconStyle);
    public static AlbumCirclePlus AlbumCirclePlus => _AlbumCirclePlus ??= new AlbumCirclePlus(DefaultIconStyle);
    public static AlbumCircleUser AlbumCircleUser => _AlbumCircleUser ??= new AlbumCircleUser(DefaultIconStyle);
    public static AlbumCollection AlbumCollection => _AlbumCollection ??= new AlbumCollection(DefaultIconStyle);
    public static AlbumCollectionCirclePlus AlbumCollectionCirclePlus => _AlbumCollectionCirclePlus ??= new AlbumCollectionCirclePlus(DefaultIconStyle);
    public static AlbumCollectionCircleUser AlbumCollectionCircleUser => _AlbumCollectionCircleUser ??= new AlbumCollectionCircleUser(DefaultIconStyle);
    public static Algolia Algolia => _Algolia ??= new Algolia(DefaultIconStyle);
    public static Alicorn Alicorn => _Alicorn ??= new Alicorn(DefaultIconStyle);
    public static Alien Alien => _Alien ??= new Alien(DefaultIconStyle);
    /// <summary>
    /// A digit part inside a name is joined with an underscore, as in Alien_8bit, Angle_90 and
    /// ArrowDown_1_9. The field is still the full property name with one leading underscore
    /// (_Alien_8bit).
    /// </summary>
    public static Alien_8bit Alien_8bit => _Alien_8bit ??= new Alien_8bit(DefaultIconStyle);
    public static AlignCenter AlignCenter => _AlignCenter ??= new AlignCenter(DefaultIconStyle);
    public static AlignJustify AlignJustify => _AlignJustify ??= new AlignJustify(DefaultIconStyle);
    public static AlignLeft AlignLeft => _AlignLeft ??= new AlignLeft(DefaultIconStyle);
    public static AlignRight AlignRight => _AlignRight ??= new AlignRight(DefaultIconStyle);
    public static AlignSlash AlignSlash => _AlignSlash ??= new AlignSlash(DefaultIconStyle);
    public static Alipay Alipay => _Alipay ??= new Alipay(DefaultIconStyle);
    public static AlmostEqualTo AlmostEqualTo => _AlmostEqualTo ??= new AlmostEqualTo(DefaultIconStyle);
    public static Alt Alt => _Alt ??= new Alt(DefaultIconStyle);
    public static Amazon Amazon => _Amazon ??= new Amazon(DefaultIconStyle);
    public static AmazonPay AmazonPay => _AmazonPay ??= new AmazonPay(DefaultIconStyle);
    public static Amilia Amilia => _Amilia ??= new Amilia(DefaultIconStyle);
    public static AmpGuitar AmpGuitar => _AmpGuitar ??= new AmpGuitar(DefaultIconStyle);
    public static Ampersand Ampersand => _Ampersand ??= new Ampersand(DefaultIconStyle);
    /// <summary>
    /// In sequential use, an icon's constructor runs only on the first read of its property,
    /// because every later read finds the field already set. Any work placed in an icon constructor
    /// is therefore paid once per process, not on every access.
    /// </summary>
    public static Anchor Anchor => _Anchor ??= new Anchor(DefaultIconStyle);
    public static AnchorCircleCheck AnchorCircleCheck => _AnchorCircleCheck ??= new AnchorCircleCheck(DefaultIconStyle);
    public static AnchorCircleExclamation AnchorCircleExclamation => _AnchorCircleExclamation ??= new AnchorCircleExclamation(DefaultIconStyle);
    public static AnchorCircleXmark AnchorCircleXmark => _AnchorCircleXmark ??= new AnchorCircleXmark(DefaultIconStyle);
    public static AnchorLock AnchorLock => _AnchorLock ??= new AnchorLock(DefaultIconStyle);
    public static Android Android => _Android ??= new Android(DefaultIconStyle);
    public static Angel Angel => _Angel ??= new Angel(DefaultIconStyle);
    public static Angellist Angellist => _Angellist ??= new Angellist(DefaultIconStyle);
    public static Angle Angle => _Angle ??= new Angle(DefaultIconStyle);
    public static Angle_90 Angle_90 => _Angle_90 ??= new Angle_90(DefaultIconStyle);
    public static AngleDown AngleDown => _AngleDown ??= new AngleDown(DefaultIconStyle);
    public static AngleLeft AngleLeft => _AngleLeft ??= new AngleLeft(DefaultIconStyle);
    public static AngleRight AngleRight => _AngleRight ??= new AngleRight(DefaultIconStyle);
    public static AngleUp AngleUp => _AngleUp ??= new AngleUp(DefaultIconStyle);
    public static AnglesDown AnglesDown => _AnglesDown ??= new AnglesDown(DefaultIconStyle);
    public static AnglesLeft AnglesLeft => _AnglesLeft ??= new AnglesLeft(DefaultIconStyle);
    public static AnglesRight AnglesRight => _AnglesRight ??= new AnglesRight(DefaultIconStyle);
    public static AnglesUp AnglesUp => _AnglesUp ??= new AnglesUp(DefaultIconStyle);
    public static AnglesUpDown AnglesUpDown => _AnglesUpDown ??= new AnglesUpDown(DefaultIconStyle);
    public static Angrycreative Angrycreative => _Angrycreative ??= new Angrycreative(DefaultIconStyle);
    public static Angular Angular => _Angular ??= new Angular(DefaultIconStyle);
    public static Ankh Ankh => _Ankh ??= new Ankh(DefaultIconStyle);
    public static Ant Ant => _Ant ??= new Ant(DefaultIconStyle);
    public static Apartment Apartment => _Apartment ??= new Apartment(DefaultIconStyle);
    public static Aperture Aperture => _Aperture ??= new Aperture(DefaultIconStyle);
    public static Apostrophe Apostrophe => _Apostrophe ??= new Apostrophe(DefaultIconStyle);
    public static AppStore AppStore => _AppStore ??= new AppStore(DefaultIconStyle);
    public static AppStoreIos AppStoreIos => _AppStoreIos ??= new AppStoreIos(DefaultIconStyle);
    public static Apper Apper => _Apper ??= new Apper(DefaultIconStyle);
    public static Apple Apple => _Apple ??= new Apple(DefaultIconStyle);
    public static AppleCore AppleCore => _AppleCore ??= new AppleCore(DefaultIconStyle);
    public static ApplePay ApplePay => _ApplePay ??= new ApplePay(DefaultIconStyle);
    public static AppleWhole AppleWhole => _AppleWhole ??= new AppleWhole(DefaultIconStyle);
    public static Archway Archway => _Archway ??= new Archway(DefaultIconStyle);
    /// <summary>
    /// The arrow entries cover many directional and from/to variants, and each one is its own type
    /// with its own cached instance. Two related arrows can therefore carry different styles if
    /// DefaultIconStyle changed between their first reads.
    /// </summary>
    public static ArrowDown ArrowDown => _ArrowDown ??= new ArrowDown(DefaultIconStyle);
    public static ArrowDown_1_9 ArrowDown_1_9 => _ArrowDown_1_9 ??= new ArrowDown_1_9(DefaultIconStyle);
    public static ArrowDown_9_1 ArrowDown_9_1 => _ArrowDown_9_1 ??= new ArrowDown_9_1(DefaultIconStyle);
    public static ArrowDownAZ ArrowDownAZ => _ArrowDownAZ ??= new ArrowDownAZ(DefaultIconStyle);
    /// <summary>
    /// ArrowDownArrowUp here and ArrowUpArrowDown further down are separate types with separate
    /// fields. Word order in these names distinguishes entries.
    /// </summary>
    public static ArrowDownArrowUp ArrowDownArrowUp => _ArrowDownArrowUp ??= new ArrowDownArrowUp(DefaultIconStyle);
    public static ArrowDownBigSmall ArrowDownBigSmall => _ArrowDownBigSmall ??= new ArrowDownBigSmall(DefaultIconStyle);
    public static ArrowDownFromArc ArrowDownFromArc => _ArrowDownFromArc ??= new ArrowDownFromArc(DefaultIconStyle);
    public static ArrowDownFromBracket ArrowDownFromBracket => _ArrowDownFromBracket ??= new ArrowDownFromBracket(DefaultIconStyle);
    public static ArrowDownFromDottedLine ArrowDownFromDottedLine => _ArrowDownFromDottedLine ??= new ArrowDownFromDottedLine(DefaultIconStyle);
    public static ArrowDownFromLine ArrowDownFromLine => _ArrowDownFromLine ??= new ArrowDownFromLine(DefaultIconStyle);
    public static ArrowDownLeft ArrowDownLeft => _ArrowDownLeft ??= new ArrowDownLeft(DefaultIconStyle);
    /// <summary>
    /// Long names are spelled out in full in the type, the property and the field alike. The getter
    /// has the same shape as every other entry, so a rename must change all three names
    /// consistently.
    /// </summary>
    public static ArrowDownLeftAndArrowUpRightToCenter ArrowDownLeftAndArrowUpRightToCenter => _ArrowDownLeftAndArrowUpRightToCenter ??= new ArrowDownLeftAndArrowUpRightToCenter(DefaultIconStyle);
    public static ArrowDownLong ArrowDownLong => _ArrowDownLong ??= new ArrowDownLong(DefaultIconStyle);
    public static ArrowDownLongToLine ArrowDownLongToLine => _ArrowDownLongToLine ??= new ArrowDownLongToLine(DefaultIconStyle);
    public static ArrowDownRight ArrowDownRight => _ArrowDownRight ??= new ArrowDownRight(DefaultIconStyle);
    public static ArrowDownShortWide ArrowDownShortWide => _ArrowDownShortWide ??= new ArrowDownShortWide(DefaultIconStyle);
    public static ArrowDownSmallBig ArrowDownSmallBig => _ArrowDownSmallBig ??= new ArrowDownSmallBig(DefaultIconStyle);
    public static ArrowDownSquareTriangle ArrowDownSquareTriangle => _ArrowDownSquareTriangle ??= new ArrowDownSquareTriangle(DefaultIconStyle);
    public static ArrowDownToArc ArrowDownToArc => _ArrowDownToArc ??= new ArrowDownToArc(DefaultIconStyle);
    public static ArrowDownToBracket ArrowDownToBracket => _ArrowDownToBracket ??= new ArrowDownToBracket(DefaultIconStyle);
    public static ArrowDownToDottedLine ArrowDownToDottedLine => _ArrowDownToDottedLine ??= new ArrowDownToDottedLine(DefaultIconStyle);
    public static ArrowDownToLine ArrowDownToLine => _ArrowDownToLine ??= new ArrowDownToLine(DefaultIconStyle);
    public static ArrowDownToSquare ArrowDownToSquare => _ArrowDownToSquare ??= new ArrowDownToSquare(DefaultIconStyle);
    public static ArrowDownTriangleSquare ArrowDownTriangleSquare => _ArrowDownTriangleSquare ??= new ArrowDownTriangleSquare(DefaultIconStyle);
    public static ArrowDownUpAcrossLine ArrowDownUpAcrossLine => _ArrowDownUpAcrossLine ??= new ArrowDownUpAcrossLine(DefaultIconStyle);
    public static ArrowDownUpLock ArrowDownUpLock => _ArrowDownUpLock ??= new ArrowDownUpLock(DefaultIconStyle);
    public static ArrowDownWideShort ArrowDownWideShort => _ArrowDownWideShort ??= new ArrowDownWideShort(DefaultIconStyle);
    public static ArrowDownZA ArrowDownZA => _ArrowDownZA ??= new ArrowDownZA(DefaultIconStyle);
    /// <summary>
    /// Construction is triggered only when the field is null. If the field ever became null again,
    /// the next read would build a fresh instance using whatever DefaultIconStyle holds at that
    /// moment.
    /// </summary>
    public static ArrowLeft ArrowLeft => _ArrowLeft ??= new ArrowLeft(DefaultIconStyle);
    public static ArrowLeftArrowRight ArrowLeftArrowRight => _ArrowLeftArrowRight ??= new ArrowLeftArrowRight(DefaultIconStyle);
    public static ArrowLeftFromArc ArrowLeftFromArc => _ArrowLeftFromArc ??= new ArrowLeftFromArc(DefaultIconStyle);
    public static ArrowLeftFromBracket ArrowLeftFromBracket => _ArrowLeftFromBracket ??= new ArrowLeftFromBracket(DefaultIconStyle);
    public static ArrowLeftFromDottedLine ArrowLeftFromDottedLine => _ArrowLeftFromDottedLine ??= new ArrowLeftFromDottedLine(DefaultIconStyle);
    public static ArrowLeftFromLine ArrowLeftFromLine => _ArrowLeftFromLine ??= new ArrowLeftFromLine(DefaultIconStyle);
    public static ArrowLeftLong ArrowLeftLong => _ArrowLeftLong ??= new ArrowLeftLong(DefaultIconStyle);
    public static ArrowLeftLongToLine ArrowLeftLongToLine => _ArrowLeftLongToLine ??= new ArrowLeftLongToLine(DefaultIconStyle);
    public static ArrowLeftToArc ArrowLeftToArc => _ArrowLeftToArc ??= new ArrowLeftToArc(DefaultIconStyle);
    public static ArrowLeftToBracket ArrowLeftToBracket => _ArrowLeftToBracket ??= new ArrowLeftToBracket(DefaultIconStyle);
    public static ArrowLeftToDottedLine ArrowLeftToDottedLine => _ArrowLeftToDottedLine ??= new ArrowLeftToDottedLine(DefaultIconStyle);
    public static ArrowLeftToLine ArrowLeftToLine => _ArrowLeftToLine ??= new ArrowLeftToLine(DefaultIconStyle);
    public static ArrowPointer ArrowPointer => _ArrowPointer ??= new ArrowPointer(DefaultIconStyle);
    public static ArrowProgress ArrowProgress => _ArrowProgress ??= new ArrowProgress(DefaultIconStyle);
    public static ArrowRight ArrowRight => _ArrowRight ??= new ArrowRight(DefaultIconStyle);
    public static ArrowRightArrowLeft ArrowRightArrowLeft => _ArrowRightArrowLeft ??= new ArrowRightArrowLeft(DefaultIconStyle);
    public static ArrowRightFromArc ArrowRightFromArc => _ArrowRightFromArc ??= new ArrowRightFromArc(DefaultIconStyle);
    public static ArrowRightFromBracket ArrowRightFromBracket => _ArrowRightFromBracket ??= new ArrowRightFromBracket(DefaultIconStyle);
    public static ArrowRightFromDottedLine ArrowRightFromDottedLine => _ArrowRightFromDottedLine ??= new ArrowRightFromDottedLine(DefaultIconStyle);
    public static ArrowRightFromLine ArrowRightFromLine => _ArrowRightFromLine ??= new ArrowRightFromLine(DefaultIconStyle);
    public static ArrowRightLong ArrowRightLong => _ArrowRightLong ??= new ArrowRightLong(DefaultIconStyle);
    public static ArrowRightLongToLine ArrowRightLongToLine => _ArrowRightLongToLine ??= new ArrowRightLongToLine(DefaultIconStyle);
    public static ArrowRightToArc ArrowRightToArc => _ArrowRightToArc ??= new ArrowRightToArc(DefaultIconStyle);
    public static ArrowRightToBracket ArrowRightToBracket => _ArrowRightToBracket ??= new ArrowRightToBracket(DefaultIconStyle);
    public static ArrowRightToCity ArrowRightToCity => _ArrowRightToCity ??= new ArrowRightToCity(DefaultIconStyle);
    public static ArrowRightToDottedLine ArrowRightToDottedLine => _ArrowRightToDottedLine ??= new ArrowRightToDottedLine(DefaultIconStyle);
    public static ArrowRightToLine ArrowRightToLine => _ArrowRightToLine ??= new ArrowRightToLine(DefaultIconStyle);
    public static ArrowRotateLeft ArrowRotateLeft => _ArrowRotateLeft ??= new ArrowRotateLeft(DefaultIconStyle);
    public static ArrowRotateRight ArrowRotateRight => _ArrowRotateRight ??= new ArrowRotateRight(DefaultIconStyle);
    public static ArrowTrendDown ArrowTrendDown => _ArrowTrendDown ??= new ArrowTrendDown(DefaultIconStyle);
    public static ArrowTrendUp ArrowTrendUp => _ArrowTrendUp ??= new ArrowTrendUp(DefaultIconStyle);
    public static ArrowTurnDown ArrowTurnDown => _ArrowTurnDown ??= new ArrowTurnDown(DefaultIconStyle);
    public static ArrowTurnDownLeft ArrowTurnDownLeft => _ArrowTurnDownLeft ??= new ArrowTurnDownLeft(DefaultIconStyle);
    public static ArrowTurnDownRight ArrowTurnDownRight => _ArrowTurnDownRight ??= new ArrowTurnDownRight(DefaultIconStyle);
    public static ArrowTurnLeft ArrowTurnLeft => _ArrowTurnLeft ??= new ArrowTurnLeft(DefaultIconStyle);
    public static ArrowTurnLeftDown ArrowTurnLeftDown => _ArrowTurnLeftDown ??= new ArrowTurnLeftDown(DefaultIconStyle);
    public static ArrowTurnLeftUp ArrowTurnLeftUp => _ArrowTurnLeftUp ??= new ArrowTurnLeftUp(DefaultIconStyle);
    public static ArrowTurnRight ArrowTurnRight => _ArrowTurnRight ??= new ArrowTurnRight(DefaultIconStyle);
    public static ArrowTurnUp ArrowTurnUp => _ArrowTurnUp ??= new ArrowTurnUp(DefaultIconStyle);
    public static ArrowUTurnDownLeft ArrowUTurnDownLeft => _ArrowUTurnDownLeft ??= new ArrowUTurnDownLeft(DefaultIconStyle);
    public static ArrowUTurnDownRight ArrowUTurnDownRight => _ArrowUTurnDownRight ??= new ArrowUTurnDownRight(DefaultIconStyle);
    public static ArrowUTurnLeftDown ArrowUTurnLeftDown => _ArrowUTurnLeftDown ??= new ArrowUTurnLeftDown(DefaultIconStyle);
    public static ArrowUTurnLeftUp ArrowUTurnLeftUp => _ArrowUTurnLeftUp ??= new ArrowUTurnLeftUp(DefaultIconStyle);
    public static ArrowUTurnRightDown ArrowUTurnRightDown => _ArrowUTurnRightDown ??= new ArrowUTurnRightDown(DefaultIconStyle);
    public static ArrowUTurnRightUp ArrowUTurnRightUp => _ArrowUTurnRightUp ??= new ArrowUTurnRightUp(DefaultIconStyle);
    public static ArrowUTurnUpLeft ArrowUTurnUpLeft => _ArrowUTurnUpLeft ??= new ArrowUTurnUpLeft(DefaultIconStyle);
    public static ArrowUTurnUpRight ArrowUTurnUpRight => _ArrowUTurnUpRight ??= new ArrowUTurnUpRight(DefaultIconStyle);
    /// <summary>
    /// Worked order: with DefaultIconStyle at S1, a first read of ArrowUp stores ArrowUp(S1) in
    /// _ArrowUp. A second read, even after the style has changed to S2, skips the constructor
    /// because _ArrowUp is no longer null, and it returns the S1 instance.
    /// </summary>
    public static ArrowUp ArrowUp => _ArrowUp ??= new ArrowUp(DefaultIconStyle);
    public static ArrowUp_1_9 ArrowUp_1_9 => _ArrowUp_1_9 ??= new ArrowUp_1_9(DefaultIconStyle);
    public static ArrowUp_9_1 ArrowUp_9_1 => _ArrowUp_9_1 ??= new ArrowUp_9_1(DefaultIconStyle);
    public static ArrowUpAZ ArrowUpAZ => _ArrowUpAZ ??= new ArrowUpAZ(DefaultIconStyle);
    public static ArrowUpArrowDown ArrowUpArrowDown => _ArrowUpArrowDown ??= new ArrowUpArrowDown(DefaultIconStyle);
    public static ArrowUpBigSmall ArrowUpBigSmall => _ArrowUpBigSmall ??= new ArrowUpBigSmall(DefaultIconStyle);
    /// <summary>
    /// Like every other getter, ArrowUpFromArc is constructed on its first read and cached in its
    /// own field from then on. Its position at the end has no effect, because nothing is built
    /// until a property is read.
    /// </summary>
    public static ArrowUpFromArc ArrowUpFromArc => _ArrowUpFromArc ??= new ArrowUpFromArc(DefaultIconStyle);
}
