/*
 * Exposes a range of icon objects as static get-only properties of the partial FontAwesomeIcon
 * class, each built on first read and reused after that. Every getter checks its own
 * underscore-prefixed backing field; when that field is null it constructs the icon class of the
 * same name with DefaultIconStyle, stores the result in the field and returns it. Later reads
 * return the stored reference without constructing anything. The getters share no state with one
 * another apart from reading DefaultIconStyle, so they can be called in any order.
 */
using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public static partial class FontAwesomeIcon
{
    /// <summary>
    /// On the first read, _MoneyBillSimple is null, so the right operand of ?? runs. A
    /// MoneyBillSimple is built with the current DefaultIconStyle and the assignment stores it. An
    /// assignment expression yields the assigned value, so that same object is returned. On the
    /// second read the field is non-null, ?? short-circuits, and no constructor runs.
    /// </summary>
    public static MoneyBillSimple MoneyBillSimple => _MoneyBillSimple ?? (_MoneyBillSimple = new MoneyBillSimple(DefaultIconStyle));
    /// <summary>
    /// DefaultIconStyle is read only when an instance is first built. If it changes after
    /// MoneyBillSimpleWave has been read once, the cached instance keeps the old style. Icons not
    /// yet read take the new value on first access, so the style an icon gets depends on when it is
    /// first used.
    /// </summary>
    public static MoneyBillSimpleWave MoneyBillSimpleWave => _MoneyBillSimpleWave ?? (_MoneyBillSimpleWave = new MoneyBillSimpleWave(DefaultIconStyle));
    /// <summary>
    /// The parentheses around the assignment are required. ?? binds tighter than =, so without them
    /// the left side of = would be the whole ?? expression, which is not assignable and does not
    /// compile. The line behaves like _MoneyBillTransfer ??= new
    /// MoneyBillTransfer(DefaultIconStyle).
    /// </summary>
    public static MoneyBillTransfer MoneyBillTransfer => _MoneyBillTransfer ?? (_MoneyBillTransfer = new MoneyBillTransfer(DefaultIconStyle));
    public static MoneyBillTrendUp MoneyBillTrendUp => _MoneyBillTrendUp ?? (_MoneyBillTrendUp = new MoneyBillTrendUp(DefaultIconStyle));
    /// <summary>
    /// If the constructor throws, the assignment never happens and _MoneyBillWave stays null. The
    /// exception reaches the caller, and the next read tries to construct again rather than
    /// returning a null or partly built value.
    /// </summary>
    public static MoneyBillWave MoneyBillWave => _MoneyBillWave ?? (_MoneyBillWave = new MoneyBillWave(DefaultIconStyle));
    public static MoneyBillWheat MoneyBillWheat => _MoneyBillWheat ?? (_MoneyBillWheat = new MoneyBillWheat(DefaultIconStyle));
    /// <summary>
    /// The property is expression-bodied and has no setter, so code outside the class cannot
    /// replace the cached MoneyBills. Only code inside FontAwesomeIcon that assigns _MoneyBills
    /// directly can reset it. After such a reset, the next read rebuilds the icon with whatever
    /// DefaultIconStyle is at that moment.
    /// </summary>
    public static MoneyBills MoneyBills => _MoneyBills ?? (_MoneyBills = new MoneyBills(DefaultIconStyle));
    public static MoneyBillsSimple MoneyBillsSimple => _MoneyBillsSimple ?? (_MoneyBillsSimple = new MoneyBillsSimple(DefaultIconStyle));
    public static MoneyCheck MoneyCheck => _MoneyCheck ?? (_MoneyCheck = new MoneyCheck(DefaultIconStyle));
    /// <summary>
    /// The declared property type is the same concrete class that is constructed. A caller
    /// therefore receives MoneyCheckDollar itself, not a base type, and can use its members without
    /// a cast.
    /// </summary>
    public static MoneyCheckDollar MoneyCheckDollar => _MoneyCheckDollar ?? (_MoneyCheckDollar = new MoneyCheckDollar(DefaultIconStyle));
    public static MoneyCheckDollarPen MoneyCheckDollarPen => _MoneyCheckDollarPen ?? (_MoneyCheckDollarPen = new MoneyCheckDollarPen(DefaultIconStyle));
    public static MoneyCheckPen MoneyCheckPen => _MoneyCheckPen ?? (_MoneyCheckPen = new MoneyCheckPen(DefaultIconStyle));
    /// <summary>
    /// Each line ties three names together: the property, its backing field and the class it
    /// constructs. The new object must be assignable to the field's type and the field must be
    /// compatible with the property's type, or the line does not compile. When adding an entry,
    /// copy the whole pattern and rename every part consistently.
    /// </summary>
    public static MoneyFromBracket MoneyFromBracket => _MoneyFromBracket ?? (_MoneyFromBracket = new MoneyFromBracket(DefaultIconStyle));
    public static MoneySimpleFromBracket MoneySimpleFromBracket => _MoneySimpleFromBracket ?? (_MoneySimpleFromBracket = new MoneySimpleFromBracket(DefaultIconStyle));
    /// <summary>
    /// The namespace declaration above is file-scoped, so FontAwesomeIcon and every property here
    /// belong to PelneNia.Shared.Blazor.Framework.Icons. Callers must import that namespace, or
    /// qualify the name, to write FontAwesomeIcon.MonitorWaveform.
    /// </summary>
    public static MonitorWaveform MonitorWaveform => _MonitorWaveform ?? (_MonitorWaveform = new MonitorWaveform(DefaultIconStyle));
    public static Monkey Monkey => _Monkey ?? (_Monkey = new Monkey(DefaultIconStyle));
    public static Monument Monument => _Monument ?? (_Monument = new Monument(DefaultIconStyle));
    /// <summary>
    /// Every read of Moon after the first returns the identical reference. Reference comparisons
    /// between two reads therefore succeed, and all callers share one object rather than receiving
    /// separate ones.
    /// </summary>
    public static Moon Moon => _Moon ?? (_Moon = new Moon(DefaultIconStyle));
    public static MoonCloud MoonCloud => _MoonCloud ?? (_MoonCloud = new MoonCloud(DefaultIconStyle));
    public static MoonOverSun MoonOverSun => _MoonOverSun ?? (_MoonOverSun = new MoonOverSun(DefaultIconStyle));
    public static MoonStar MoonStar => _MoonStar ?? (_MoonStar = new MoonStar(DefaultIconStyle));
    public static MoonStars MoonStars => _MoonStars ?? (_MoonStars = new MoonStars(DefaultIconStyle));
    /// <summary>
    /// Nothing is built until a property is first read, so an icon the program never touches costs
    /// only its null backing field. A program that uses Moped pays for a single construction, on
    /// its first use.
    /// </summary>
    public static Moped Moped => _Moped ?? (_Moped = new Moped(DefaultIconStyle));
    public static MortarPestle MortarPestle => _MortarPestle ?? (_MortarPestle = new MortarPestle(DefaultIconStyle));
    public static Mosque Mosque => _Mosque ?? (_Mosque = new Mosque(DefaultIconStyle));
    public static Mosquito Mosquito => _Mosquito ?? (_Mosquito = new Mosquito(DefaultIconStyle));
    public static MosquitoNet MosquitoNet => _MosquitoNet ?? (_MosquitoNet = new MosquitoNet(DefaultIconStyle));
    /// <summary>
    /// The getters here never read one another. Reading Motorcycle touches only _Motorcycle and
    /// DefaultIconStyle, so it never constructs any other icon as a side effect.
    /// </summary>
    public static Motorcycle Motorcycle => _Motorcycle ?? (_Motorcycle = new Motorcycle(DefaultIconStyle));
    public static Mound Mound => _Mound ?? (_Mound = new Mound(DefaultIconStyle));
    public static Mountain Mountain => _Mountain ?? (_Mountain = new Mountain(DefaultIconStyle));
    public static MountainCity MountainCity => _MountainCity ?? (_MountainCity = new MountainCity(DefaultIconStyle));
    public static MountainSun MountainSun => _MountainSun ?? (_MountainSun = new MountainSun(DefaultIconStyle));
    /// <summary>
    /// Mountain, MountainCity, MountainSun and Mountains are separate classes with separate caches.
    /// Reading Mountains leaves _Mountain null, and the reverse also holds.
    /// </summary>
    public static Mountains Mountains => _Mountains ?? (_Mountains = new Mountains(DefaultIconStyle));
    public static MouseField MouseField => _MouseField ?? (_MouseField = new MouseField(DefaultIconStyle));
    /// <summary>
    /// Mp3_player keeps its underscore in the property, in the field _Mp3_player and in the class
    /// name alike. Any reference to it must use that exact spelling.
    /// </summary>
    public static Mp3_player Mp3_player => _Mp3_player ?? (_Mp3_player = new Mp3_player(DefaultIconStyle));
    public static Mug Mug => _Mug ?? (_Mug = new Mug(DefaultIconStyle));
    public static MugHot MugHot => _MugHot ?? (_MugHot = new MugHot(DefaultIconStyle));
    public static MugMarshmallows MugMarshmallows => _MugMarshmallows ?? (_MugMarshmallows = new MugMarshmallows(DefaultIconStyle));
    public static MugSaucer MugSaucer => _MugSaucer ?? (_MugSaucer = new MugSaucer(DefaultIconStyle));
    /// <summary>
    /// Static members of a static class are reached through the class name, for example
    /// FontAwesomeIcon.MugTea. FontAwesomeIcon has no instances that could hold separate icons per
    /// object, so every caller shares the same cached MugTea.
    /// </summary>
    public static MugTea MugTea => _MugTea ?? (_MugTea = new MugTea(DefaultIconStyle));
    public static MugTeaSaucer MugTeaSaucer => _MugTeaSaucer ?? (_MugTeaSaucer = new MugTeaSaucer(DefaultIconStyle));
    public static Mushroom Mushroom => _Mushroom ?? (_Mushroom = new Mushroom(DefaultIconStyle));
    public static Music Music => _Music ?? (_Music = new Music(DefaultIconStyle));
    public static MusicMagnifyingGlass MusicMagnifyingGlass => _MusicMagnifyingGlass ?? (_MusicMagnifyingGlass = new MusicMagnifyingGlass(DefaultIconStyle));
    public static MusicNote MusicNote => _MusicNote ?? (_MusicNote = new MusicNote(DefaultIconStyle));
    /// <summary>
    /// Slash variants such as MusicNoteSlash are independent entries. Nothing here derives them
    /// from Music or MusicNote; each one is constructed and cached on its own.
    /// </summary>
    public static MusicNoteSlash MusicNoteSlash => _MusicNoteSlash ?? (_MusicNoteSlash = new MusicNoteSlash(DefaultIconStyle));
    public static MusicSlash MusicSlash => _MusicSlash ?? (_MusicSlash = new MusicSlash(DefaultIconStyle));
    public static Mustache Mustache => _Mustache ?? (_Mustache = new Mustache(DefaultIconStyle));
    public static N N => _N ?? (_N = new N(DefaultIconStyle));
    public static NairaSign NairaSign => _NairaSign ?? (_NairaSign = new NairaSign(DefaultIconStyle));
    public static Napster Napster => _Napster ?? (_Napster = new Napster(DefaultIconStyle));
    public static Narwhal Narwhal => _Narwhal ?? (_Narwhal = new Narwhal(DefaultIconStyle));
    public static Neos Neos => _Neos ?? (_Neos = new Neos(DefaultIconStyle));
    public static NestingDolls NestingDolls => _NestingDolls ?? (_NestingDolls = new NestingDolls(DefaultIconStyle));
    /// <summary>
    /// The backing field is static, so the cached NetworkWired stays referenced for as long as the
    /// class's static state exists. It is not tied to the lifetime of any single caller that read
    /// it.
    /// </summary>
    public static NetworkWired NetworkWired => _NetworkWired ?? (_NetworkWired = new NetworkWired(DefaultIconStyle));
    public static Neuter Neuter => _Neuter ?? (_Neuter = new Neuter(DefaultIconStyle));
    public static Newspaper Newspaper => _Newspaper ?? (_Newspaper = new Newspaper(DefaultIconStyle));
    public static Nfc Nfc => _Nfc ?? (_Nfc = new Nfc(DefaultIconStyle));
    public static NfcDirectional NfcDirectional => _NfcDirectional ?? (_NfcDirectional = new NfcDirectional(DefaultIconStyle));
    public static NfcLock NfcLock => _NfcLock ?? (_NfcLock = new NfcLock(DefaultIconStyle));
    public static NfcMagnifyingGlass NfcMagnifyingGlass => _NfcMagnifyingGlass ?? (_NfcMagnifyingGlass = new NfcMagnifyingGlass(DefaultIconStyle));
    public static NfcPen NfcPen => _NfcPen ?? (_NfcPen = new NfcPen(DefaultIconStyle));
    public static NfcSignal NfcSignal => _NfcSignal ?? (_NfcSignal = new NfcSignal(DefaultIconStyle));
    public static NfcSlash NfcSlash => _NfcSlash ?? (_NfcSlash = new NfcSlash(DefaultIconStyle));
    public static NfcSymbol NfcSymbol => _NfcSymbol ?? (_NfcSymbol = new NfcSymbol(DefaultIconStyle));
    public static NfcTrash NfcTrash => _NfcTrash ?? (_NfcTrash = new NfcTrash(DefaultIconStyle));
    public static Nimblr Nimblr => _Nimblr ?? (_Nimblr = new Nimblr(DefaultIconStyle));
    public static Node Node => _Node ?? (_Node = new Node(DefaultIconStyle));
    public static NodeJs NodeJs => _NodeJs ?? (_NodeJs = new NodeJs(DefaultIconStyle));
    public static NonBinary NonBinary => _NonBinary ?? (_NonBinary = new NonBinary(DefaultIconStyle));
    public static NorwegianKroneSign NorwegianKroneSign => _NorwegianKroneSign ?? (_NorwegianKroneSign = new NorwegianKroneSign(DefaultIconStyle));
    public static Nose Nose => _Nose ?? (_Nose = new Nose(DefaultIconStyle));
    public static NotEqual NotEqual => _NotEqual ?? (_NotEqual = new NotEqual(DefaultIconStyle));
    /// <summary>
    /// The getter tests only for null and does not check which style the stored object was built
    /// with. Any non-null value placed in _Notdef is returned unchanged.
    /// </summary>
    public static Notdef Notdef => _Notdef ?? (_Notdef = new Notdef(DefaultIconStyle));
    public static Note Note => _Note ?? (_Note = new Note(DefaultIconStyle));
    public static NoteMedical NoteMedical => _NoteMedical ?? (_NoteMedical = new NoteMedical(DefaultIconStyle));
    public static NoteSticky NoteSticky => _NoteSticky ?? (_NoteSticky = new NoteSticky(DefaultIconStyle));
    public static Notebook Notebook => _Notebook ?? (_Notebook = new Notebook(DefaultIconStyle));
    public static Notes Notes => _Notes ?? (_Notes = new Notes(DefaultIconStyle));
    public static NotesMedical NotesMedical => _NotesMedical ?? (_NotesMedical = new NotesMedical(DefaultIconStyle));
    public static NotesSticky NotesSticky => _NotesSticky ?? (_NotesSticky = new NotesSticky(DefaultIconStyle));
    public static Notion Notion => _Notion ?? (_Notion = new Notion(DefaultIconStyle));
    public static Npm Npm => _Npm ?? (_Npm = new Npm(DefaultIconStyle));
    public static Ns8 Ns8 => _Ns8 ?? (_Ns8 = new Ns8(DefaultIconStyle));
    public static Nutritionix Nutritionix => _Nutritionix ?? (_Nutritionix = new Nutritionix(DefaultIconStyle));
    public static O O => _O ?? (_O = new O(DefaultIconStyle));
    public static ObjectExclude ObjectExclude => _ObjectExclude ?? (_ObjectExclude = new ObjectExclude(DefaultIconStyle));
    public static ObjectGroup ObjectGroup => _ObjectGroup ?? (_ObjectGroup = new ObjectGroup(DefaultIconStyle));
    public static ObjectIntersect ObjectIntersect => _ObjectIntersect ?? (_ObjectIntersect = new ObjectIntersect(DefaultIconStyle));
    public static ObjectSubtract ObjectSubtract => _ObjectSubtract ?? (_ObjectSubtract = new ObjectSubtract(DefaultIconStyle));
    public static ObjectUngroup ObjectUngroup => _ObjectUngroup ?? (_ObjectUngroup = new ObjectUngroup(DefaultIconStyle));
    public static ObjectUnion ObjectUnion => _ObjectUnion ?? (_ObjectUnion = new ObjectUnion(DefaultIconStyle));
    public static ObjectsAlignBottom ObjectsAlignBottom => _ObjectsAlignBottom ?? (_ObjectsAlignBottom = new ObjectsAlignBottom(DefaultIconStyle));
    public static ObjectsAlignCenterHorizontal ObjectsAlignCenterHorizontal => _ObjectsAlignCenterHorizontal ?? (_ObjectsAlignCenterHorizontal = new ObjectsAlignCenterHorizontal(DefaultIconStyle));
    public static ObjectsAlignCenterVertical ObjectsAlignCenterVertical => _ObjectsAlignCenterVertical ?? (_ObjectsAlignCenterVertical = new ObjectsAlignCenterVertical(DefaultIconStyle));
    public static ObjectsAlignLeft ObjectsAlignLeft => _ObjectsAlignLeft ?? (_ObjectsAlignLeft = new ObjectsAlignLeft(DefaultIconStyle));
    public static ObjectsAlignRight ObjectsAlignRight => _ObjectsAlignRight ?? (_ObjectsAlignRight = new ObjectsAlignRight(DefaultIconStyle));
    public static ObjectsAlignTop ObjectsAlignTop => _ObjectsAlignTop ?? (_ObjectsAlignTop = new ObjectsAlignTop(DefaultIconStyle));
    public static ObjectsColumn ObjectsColumn => _ObjectsColumn ?? (_ObjectsColumn = new ObjectsColumn(DefaultIconStyle));
    public static Octagon Octagon => _Octagon ?? (_Octagon = new Octagon(DefaultIconStyle));
    public static OctagonCheck OctagonCheck => _OctagonCheck ?? (_OctagonCheck = new OctagonCheck(DefaultIconStyle));
    public static OctagonDivide OctagonDivide => _OctagonDivide ?? (_OctagonDivide = new OctagonDivide(DefaultIconStyle));
    public static OctagonEquals OctagonEquals => _OctagonEquals ?? (_OctagonEquals = new OctagonEquals(DefaultIconStyle));
    public static OctagonExclamation OctagonExclamation => _OctagonExclamation ?? (_OctagonExclamation = new OctagonExclamation(DefaultIconStyle));
    public static OctagonMinus OctagonMinus => _OctagonMinus ?? (_OctagonMinus = new OctagonMinus(DefaultIconStyle));
    public static OctagonPlus OctagonPlus => _OctagonPlus ?? (_OctagonPlus = new OctagonPlus(DefaultIconStyle));
    public static OctagonXmark OctagonXmark => _OctagonXmark ?? (_OctagonXmark = new OctagonXmark(DefaultIconStyle));
    public static Octopus Octopus => _Octopus ?? (_Octopus = new Octopus(DefaultIconStyle));
    public static OctopusDeploy OctopusDeploy => _OctopusDeploy ?? (_OctopusDeploy = new OctopusDeploy(DefaultIconStyle));
    public static Odnoklassniki Odnoklassniki => _Odnoklassniki ?? (_Odnoklassniki = new Odnoklassniki(DefaultIconStyle));
    public static Odysee Odysee => _Odysee ?? (_Odysee = new Odysee(DefaultIconStyle));
    /// <summary>
    /// DefaultIconStyle is the only argument passed in each line. Passing a different value in one
    /// line would give that icon a style fixed at its first read, while the other icons still
    /// follow DefaultIconStyle.
    /// </summary>
    public static OilCan OilCan => _OilCan ?? (_OilCan = new OilCan(DefaultIconStyle));
    public static OilCanDrip OilCanDrip => _OilCanDrip ?? (_OilCanDrip = new OilCanDrip(DefaultIconStyle));
    public static OilTemperature OilTemperature => _OilTemperature ?? (_OilTemperature = new OilTemperature(DefaultIconStyle));
    public static OilWell OilWell => _OilWell ?? (_OilWell = new OilWell(DefaultIconStyle));
    public static OldRepublic OldRepublic => _OldRepublic ?? (_OldRepublic = new OldRepublic(DefaultIconStyle));
    public static Olive Olive => _Olive ?? (_Olive = new Olive(DefaultIconStyle));
    public static OliveBranch OliveBranch => _OliveBranch ?? (_OliveBranch = new OliveBranch(DefaultIconStyle));
    public static Om Om => _Om ?? (_Om = new Om(DefaultIconStyle));
    public static Omega Omega => _Omega ?? (_Omega = new Omega(DefaultIconStyle));
    public static Onion Onion => _Onion ?? (_Onion = new Onion(DefaultIconStyle));
    public static OpenCaptioning OpenCaptioning => _OpenCaptioning ?? (_OpenCaptioning = new OpenCaptioning(DefaultIconStyle));
    public static Openai Openai => _Openai ?? (_Openai = new Openai(DefaultIconStyle));
    public static Opencart Opencart => _Opencart ?? (_Opencart = new Opencart(DefaultIconStyle));
    public static Openid Openid => _Openid ?? (_Openid = new Openid(DefaultIconStyle));
    public static Opensuse Opensuse => _Opensuse ?? (_Opensuse = new Opensuse(DefaultIconStyle));
    public static Opera Opera => _Opera ?? (_Opera = new Opera(DefaultIconStyle));
    public static OptinMonster OptinMonster => _OptinMonster ?? (_OptinMonster = new OptinMonster(DefaultIconStyle));
    public static Option Option => _Option ?? (_Option = new Option(DefaultIconStyle));
    public static Orcid Orcid => _Orcid ?? (_Orcid = new Orcid(DefaultIconStyle));
    public static Ornament Ornament => _Ornament ?? (_Ornament = new Ornament(DefaultIconStyle));
    public static Osi Osi => _Osi ?? (_Osi = new Osi(DefaultIconStyle));
    public static Otter Otter => _Otter ?? (_Otter = new Otter(DefaultIconStyle));
    public static Outdent Outdent => _Outdent ?? (_Outdent = new Outdent(DefaultIconStyle));
    public static Outlet Outlet => _Outlet ?? (_Outlet = new Outlet(DefaultIconStyle));
    public static Oven Oven => _Oven ?? (_Oven = new Oven(DefaultIconStyle));
    public static Overline Overline => _Overline ?? (_Overline = new Overline(DefaultIconStyle));
    public static P P => _P ?? (_P = new P(DefaultIconStyle));
    public static Padlet Padlet => _Padlet ?? (_Padlet = new Padlet(DefaultIconStyle));
    public static Page Page => _Page ?? (_Page = new Page(DefaultIconStyle));
    public static PageCaretDown PageCaretDown => _PageCaretDown ?? (_PageCaretDown = new PageCaretDown(DefaultIconStyle));
    public static PageCaretUp PageCaretUp => _PageCaretUp ?? (_PageCaretUp = new PageCaretUp(DefaultIconStyle));
    /// <summary>
    /// The order of members does not affect behaviour. Page4 sitting between PageCaretUp and
    /// Pagelines changes nothing, and a new entry can go anywhere in the class body.
    /// </summary>
    public static Page4 Page4 => _Page4 ?? (_Page4 = new Page4(DefaultIconStyle));
    public static Pagelines Pagelines => _Pagelines ?? (_Pagelines = new Pagelines(DefaultIconStyle));
    public static Pager Pager => _Pager ?? (_Pager = new Pager(DefaultIconStyle));
    public static PaintRoller PaintRoller => _PaintRoller ?? (_PaintRoller = new PaintRoller(DefaultIconStyle));
    public static Paintbrush Paintbrush => _Paintbrush ?? (_Paintbrush = new Paintbrush(DefaultIconStyle));
    public static PaintbrushFine PaintbrushFine => _PaintbrushFine ?? (_PaintbrushFine = new PaintbrushFine(DefaultIconStyle));
    public static PaintbrushFineSlash PaintbrushFineSlash => _PaintbrushFineSlash ?? (_PaintbrushFineSlash = new PaintbrushFineSlash(DefaultIconStyle));
    public static PaintbrushPencil PaintbrushPencil => _PaintbrushPencil ?? (_PaintbrushPencil = new PaintbrushPencil(DefaultIconStyle));
    public static PaintbrushSlash PaintbrushSlash => _PaintbrushSlash ?? (_PaintbrushSlash = new PaintbrushSlash(DefaultIconStyle));
    public static Palette Palette => _Palette ?? (_Palette = new Palette(DefaultIconStyle));
    public static Palfed Palfed => _Palfed ?? (_Palfed = new Palfed(DefaultIconStyle));
    public static Pallet Pallet => _Pallet ?? (_Pallet = new Pallet(DefaultIconStyle));
    public static PalletBox PalletBox => _PalletBox ?? (_PalletBox = new PalletBox(DefaultIconStyle));
    public static PalletBoxes PalletBoxes => _PalletBoxes ?? (_PalletBoxes = new PalletBoxes(DefaultIconStyle));
    /// <summary>
    /// Evaluating the property anywhere counts as a first read and constructs and caches the icon.
    /// This includes a debugger watch or reflection, so inspecting PanFood that way has the same
    /// effect as using it.
    /// </summary>
    public static PanFood PanFood => _PanFood ?? (_PanFood = new PanFood(DefaultIconStyle));
    public static PanFrying PanFrying => _PanFrying ?? (_PanFrying = new PanFrying(DefaultIconStyle));
    public static Pancakes Pancakes => _Pancakes ?? (_Pancakes = new Pancakes(DefaultIconStyle));
    public static Pandora Pandora => _Pandora ?? (_Pandora = new Pandora(DefaultIconStyle));
    public static PanelEws PanelEws => _PanelEws ?? (_PanelEws = new PanelEws(DefaultIconStyle));
    public static PanelFire PanelFire => _PanelFire ?? (_PanelFire = new PanelFire(DefaultIconStyle));
    public static Panorama Panorama => _Panorama ?? (_Panorama = new Panorama(DefaultIconStyle));
    public static Panties Panties => _Panties ?? (_Panties = new Panties(DefaultIconStyle));
    public static Pants Pants => _Pants ?? (_Pants = new Pants(DefaultIconStyle));
    public static PantsStraight PantsStraight => _PantsStraight ?? (_PantsStraight = new PantsStraight(DefaultIconStyle));
    public static PaperPlane PaperPlane => _PaperPlane ?? (_PaperPlane = new PaperPlane(DefaultIconStyle));
    public static PaperPlaneTop PaperPlaneTop => _PaperPlaneTop ?? (_PaperPlaneTop = new PaperPlaneTop(DefaultIconStyle));
    public static Paperclip Paperclip => _Paperclip ?? (_Paperclip = new Paperclip(DefaultIconStyle));
    public static PaperclipVertical PaperclipVertical => _PaperclipVertical ?? (_PaperclipVertical = new PaperclipVertical(DefaultIconStyle));
    public static ParachuteBox ParachuteBox => _ParachuteBox ?? (_ParachuteBox = new ParachuteBox(DefaultIconStyle));
    public static Paragraph Paragraph => _Paragraph ?? (_Paragraph = new Paragraph(DefaultIconStyle));
    public static ParagraphLeft ParagraphLeft => _ParagraphLeft ?? (_ParagraphLeft = new ParagraphLeft(DefaultIconStyle));
    public static PartyBell PartyBell => _PartyBell ?? (_PartyBell = new PartyBell(DefaultIconStyle));
    public static PartyHorn PartyHorn => _PartyHorn ?? (_PartyHorn = new PartyHorn(DefaultIconStyle));
    public static Passport Passport => _Passport ?? (_Passport = new Passport(DefaultIconStyle));
    public static Paste Paste => _Paste ?? (_Paste = new Paste(DefaultIconStyle));
    public static Patreon Patreon => _Patreon ?? (_Patreon = new Patreon(DefaultIconStyle));
    /// <summary>
    /// The getter takes no parameters, so it cannot choose a style per call. Pause always returns
    /// the instance built with whatever DefaultIconStyle was when it was first read.
    /// </summary>
    public static Pause Pause => _Pause ?? (_Pause = new Pause(DefaultIconStyle));
    public static Paw Paw => _Paw ?? (_Paw = new Paw(DefaultIconStyle));
    public static PawClaws PawClaws => _PawClaws ?? (_PawClaws = new PawClaws(DefaultIconStyle));
    public static PawSimple PawSimple => _PawSimple ?? (_PawSimple = new PawSimple(DefaultIconStyle));
    public static Paypal Paypal => _Paypal ?? (_Paypal = new Paypal(DefaultIconStyle));
    public static Peace Peace => _Peace ?? (_Peace = new Peace(DefaultIconStyle));
    public static Peach Peach => _Peach ?? (_Peach = new Peach(DefaultIconStyle));
    public static Peanut Peanut => _Peanut ?? (_Peanut = new Peanut(DefaultIconStyle));
    public static Peanuts Peanuts => _Peanuts ?? (_Peanuts = new Peanuts(DefaultIconStyle));
    public static Peapod Peapod => _Peapod ?? (_Peapod = new Peapod(DefaultIconStyle));
    public static Pear Pear => _Pear ?? (_Pear = new Pear(DefaultIconStyle));
    public static Pedestal Pedestal => _Pedestal ?? (_Pedestal = new Pedestal(DefaultIconStyle));
    public static Pegasus Pegasus => _Pegasus ?? (_Pegasus = new Pegasus(DefaultIconStyle));
    /// <summary>
    /// Pen and the Pen-prefixed entries that follow each keep their own field. Reading PenNib, for
    /// example, leaves _Pen untouched, so the order in which these icons are first used decides
    /// which style each one captures.
    /// </summary>
    public static Pen Pen => _Pen ?? (_Pen = new Pen(DefaultIconStyle));
    public static PenCircle PenCircle => _PenCircle ?? (_PenCircle = new PenCircle(DefaultIconStyle));
    public static PenClip PenClip => _PenClip ?? (_PenClip = new PenClip(DefaultIconStyle));
    public static PenClipSlash PenClipSlash => _PenClipSlash ?? (_PenClipSlash = new PenClipSlash(DefaultIconStyle));
    public static PenFancy PenFancy => _PenFancy ?? (_PenFancy = new PenFancy(DefaultIconStyle));
    public static PenFancySlash PenFancySlash => _PenFancySlash ?? (_PenFancySlash = new PenFancySlash(DefaultIconStyle));
    public static PenField PenField => _PenField ?? (_PenField = new PenField(DefaultIconStyle));
    public static PenLine PenLine => _PenLine ?? (_PenLine = new PenLine(DefaultIconStyle));
    public static PenNib PenNib => _PenNib ?? (_PenNib = new PenNib(DefaultIconStyle));
    public static PenNibSlash PenNibSlash => _PenNibSlash ?? (_PenNibSlash = new PenNibSlash(DefaultIconStyle));
    public static PenPaintbrush PenPaintbrush => _PenPaintbrush ?? (_PenPaintbrush = new PenPaintbrush(DefaultIconStyle));
    /// <summary>
    /// PenRuler is built on its first successful read and served from _PenRuler on every later
    /// access, unless code inside the class resets that field.
    /// </summary>
    public static PenRuler PenRuler => _PenRuler ?? (_PenRuler = new PenRuler(DefaultIconStyle));
}
