/*
 * Exposes a sorted run of icon objects as static properties of the partial class FontAwesomeIcon,
 * each built lazily on first read and then reused. Every getter checks its own static backing
 * field. If the field is null, it constructs the icon with the class-wide DefaultIconStyle, stores
 * it, and returns it. Later reads return the stored reference. The getters share no state with
 * each other except their common read of DefaultIconStyle, so they can be called in any order.
 * Reading one property never builds any other icon.
 */
using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public static partial class FontAwesomeIcon
    {
        /// <summary>
        /// The getter works in two cases. On the first read _FaceSmile is null, so the right side
        /// of ?? runs. The parenthesised assignment evaluates to the new FaceSmile, and that object
        /// is returned. On every later read the field is non-null, so ?? returns it without
        /// constructing anything. Two reads therefore give the same reference, for as long as the
        /// field stays non-null.
        /// </summary>
        public static FaceSmile FaceSmile => _FaceSmile ?? ( _FaceSmile = new FaceSmile(DefaultIconStyle));

        public static FaceSmileBeam FaceSmileBeam => _FaceSmileBeam ?? ( _FaceSmileBeam = new FaceSmileBeam(DefaultIconStyle));

        public static FaceSmileHalo FaceSmileHalo => _FaceSmileHalo ?? ( _FaceSmileHalo = new FaceSmileHalo(DefaultIconStyle));

        public static FaceSmileHearts FaceSmileHearts => _FaceSmileHearts ?? ( _FaceSmileHearts = new FaceSmileHearts(DefaultIconStyle));

        public static FaceSmileHorns FaceSmileHorns => _FaceSmileHorns ?? ( _FaceSmileHorns = new FaceSmileHorns(DefaultIconStyle));

        public static FaceSmilePlus FaceSmilePlus => _FaceSmilePlus ?? ( _FaceSmilePlus = new FaceSmilePlus(DefaultIconStyle));

        public static FaceSmileRelaxed FaceSmileRelaxed => _FaceSmileRelaxed ?? ( _FaceSmileRelaxed = new FaceSmileRelaxed(DefaultIconStyle));

        /// <summary>
        /// Every entry in this block uses the same lazy pattern. Each property's type and name are
        /// spelled identically, and its backing field is that name with a leading underscore. A new
        /// entry has to follow all three parts, or the ?? read and the assignment will target a
        /// different field than the getter returns.
        /// </summary>
        public static FaceSmileTear FaceSmileTear => _FaceSmileTear ?? ( _FaceSmileTear = new FaceSmileTear(DefaultIconStyle));

        public static FaceSmileTongue FaceSmileTongue => _FaceSmileTongue ?? ( _FaceSmileTongue = new FaceSmileTongue(DefaultIconStyle));

        public static FaceSmileUpsideDown FaceSmileUpsideDown => _FaceSmileUpsideDown ?? ( _FaceSmileUpsideDown = new FaceSmileUpsideDown(DefaultIconStyle));

        public static FaceSmileWink FaceSmileWink => _FaceSmileWink ?? ( _FaceSmileWink = new FaceSmileWink(DefaultIconStyle));

        public static FaceSmilingHands FaceSmilingHands => _FaceSmilingHands ?? ( _FaceSmilingHands = new FaceSmilingHands(DefaultIconStyle));

        public static FaceSmirking FaceSmirking => _FaceSmirking ?? ( _FaceSmirking = new FaceSmirking(DefaultIconStyle));

        public static FaceSpiralEyes FaceSpiralEyes => _FaceSpiralEyes ?? ( _FaceSpiralEyes = new FaceSpiralEyes(DefaultIconStyle));

        public static FaceSunglasses FaceSunglasses => _FaceSunglasses ?? ( _FaceSunglasses = new FaceSunglasses(DefaultIconStyle));

        public static FaceSurprise FaceSurprise => _FaceSurprise ?? ( _FaceSurprise = new FaceSurprise(DefaultIconStyle));

        public static FaceSwear FaceSwear => _FaceSwear ?? ( _FaceSwear = new FaceSwear(DefaultIconStyle));

        public static FaceThermometer FaceThermometer => _FaceThermometer ?? ( _FaceThermometer = new FaceThermometer(DefaultIconStyle));

        public static FaceThinking FaceThinking => _FaceThinking ?? ( _FaceThinking = new FaceThinking(DefaultIconStyle));

        public static FaceTired FaceTired => _FaceTired ?? ( _FaceTired = new FaceTired(DefaultIconStyle));

        public static FaceTissue FaceTissue => _FaceTissue ?? ( _FaceTissue = new FaceTissue(DefaultIconStyle));

        public static FaceTongueMoney FaceTongueMoney => _FaceTongueMoney ?? ( _FaceTongueMoney = new FaceTongueMoney(DefaultIconStyle));

        public static FaceTongueSweat FaceTongueSweat => _FaceTongueSweat ?? ( _FaceTongueSweat = new FaceTongueSweat(DefaultIconStyle));

        public static FaceUnamused FaceUnamused => _FaceUnamused ?? ( _FaceUnamused = new FaceUnamused(DefaultIconStyle));

        public static FaceViewfinder FaceViewfinder => _FaceViewfinder ?? ( _FaceViewfinder = new FaceViewfinder(DefaultIconStyle));

        public static FaceVomit FaceVomit => _FaceVomit ?? ( _FaceVomit = new FaceVomit(DefaultIconStyle));

        public static FaceWeary FaceWeary => _FaceWeary ?? ( _FaceWeary = new FaceWeary(DefaultIconStyle));

        public static FaceWoozy FaceWoozy => _FaceWoozy ?? ( _FaceWoozy = new FaceWoozy(DefaultIconStyle));

        public static FaceWorried FaceWorried => _FaceWorried ?? ( _FaceWorried = new FaceWorried(DefaultIconStyle));

        public static FaceZany FaceZany => _FaceZany ?? ( _FaceZany = new FaceZany(DefaultIconStyle));

        public static FaceZipper FaceZipper => _FaceZipper ?? ( _FaceZipper = new FaceZipper(DefaultIconStyle));

        /// <summary>
        /// Entries are sorted by ordinal, case-sensitive comparison, not by dictionary order.
        /// FaceZipper comes before Facebook because at the fifth character 'Z' (code 90) sorts
        /// before 'b' (code 98). A new icon should go where this ordinal comparison puts it.
        /// </summary>
        public static Facebook Facebook => _Facebook ?? ( _Facebook = new Facebook(DefaultIconStyle));

        public static FacebookF FacebookF => _FacebookF ?? ( _FacebookF = new FacebookF(DefaultIconStyle));

        public static FacebookMessenger FacebookMessenger => _FacebookMessenger ?? ( _FacebookMessenger = new FacebookMessenger(DefaultIconStyle));

        public static Falafel Falafel => _Falafel ?? ( _Falafel = new Falafel(DefaultIconStyle));

        public static Family Family => _Family ?? ( _Family = new Family(DefaultIconStyle));

        public static FamilyDress FamilyDress => _FamilyDress ?? ( _FamilyDress = new FamilyDress(DefaultIconStyle));

        public static FamilyPants FamilyPants => _FamilyPants ?? ( _FamilyPants = new FamilyPants(DefaultIconStyle));

        public static Fan Fan => _Fan ?? ( _Fan = new Fan(DefaultIconStyle));

        public static FanTable FanTable => _FanTable ?? ( _FanTable = new FanTable(DefaultIconStyle));

        /// <summary>
        /// This ordering rule also places FantasyFlightGames after FanTable. After the shared
        /// "Fan", 'T' (84) is lower than 't' (116).
        /// </summary>
        public static FantasyFlightGames FantasyFlightGames => _FantasyFlightGames ?? ( _FantasyFlightGames = new FantasyFlightGames(DefaultIconStyle));

        public static Farm Farm => _Farm ?? ( _Farm = new Farm(DefaultIconStyle));

        public static Faucet Faucet => _Faucet ?? ( _Faucet = new Faucet(DefaultIconStyle));

        public static FaucetDrip FaucetDrip => _FaucetDrip ?? ( _FaucetDrip = new FaucetDrip(DefaultIconStyle));

        public static Fax Fax => _Fax ?? ( _Fax = new Fax(DefaultIconStyle));

        public static Feather Feather => _Feather ?? ( _Feather = new Feather(DefaultIconStyle));

        public static FeatherPointed FeatherPointed => _FeatherPointed ?? ( _FeatherPointed = new FeatherPointed(DefaultIconStyle));

        public static Fedex Fedex => _Fedex ?? ( _Fedex = new Fedex(DefaultIconStyle));

        public static Fedora Fedora => _Fedora ?? ( _Fedora = new Fedora(DefaultIconStyle));

        public static Fence Fence => _Fence ?? ( _Fence = new Fence(DefaultIconStyle));

        public static FerrisWheel FerrisWheel => _FerrisWheel ?? ( _FerrisWheel = new FerrisWheel(DefaultIconStyle));

        public static Ferry Ferry => _Ferry ?? ( _Ferry = new Ferry(DefaultIconStyle));

        public static FieldHockeyStickBall FieldHockeyStickBall => _FieldHockeyStickBall ?? ( _FieldHockeyStickBall = new FieldHockeyStickBall(DefaultIconStyle));

        public static Figma Figma => _Figma ?? ( _Figma = new Figma(DefaultIconStyle));

        /// <summary>
        /// The property has the same name as its type. By the C# rule for a member named like its
        /// own type, File inside the initializer is resolved as the type, so new File(...)
        /// constructs the icon rather than reading the property. No System.IO import is present
        /// here, so nothing else competes for the name File within this file.
        /// </summary>
        public static File File => _File ?? ( _File = new File(DefaultIconStyle));

        public static FileAiff FileAiff => _FileAiff ?? ( _FileAiff = new FileAiff(DefaultIconStyle));

        public static FileArrowDown FileArrowDown => _FileArrowDown ?? ( _FileArrowDown = new FileArrowDown(DefaultIconStyle));

        public static FileArrowUp FileArrowUp => _FileArrowUp ?? ( _FileArrowUp = new FileArrowUp(DefaultIconStyle));

        public static FileAudio FileAudio => _FileAudio ?? ( _FileAudio = new FileAudio(DefaultIconStyle));

        public static FileBan FileBan => _FileBan ?? ( _FileBan = new FileBan(DefaultIconStyle));

        public static FileBinary FileBinary => _FileBinary ?? ( _FileBinary = new FileBinary(DefaultIconStyle));

        public static FileBracketsCurly FileBracketsCurly => _FileBracketsCurly ?? ( _FileBracketsCurly = new FileBracketsCurly(DefaultIconStyle));

        public static FileCad FileCad => _FileCad ?? ( _FileCad = new FileCad(DefaultIconStyle));

        public static FileCertificate FileCertificate => _FileCertificate ?? ( _FileCertificate = new FileCertificate(DefaultIconStyle));

        public static FileChartColumn FileChartColumn => _FileChartColumn ?? ( _FileChartColumn = new FileChartColumn(DefaultIconStyle));

        public static FileChartPie FileChartPie => _FileChartPie ?? ( _FileChartPie = new FileChartPie(DefaultIconStyle));

        public static FileCheck FileCheck => _FileCheck ?? ( _FileCheck = new FileCheck(DefaultIconStyle));

        public static FileCircleCheck FileCircleCheck => _FileCircleCheck ?? ( _FileCircleCheck = new FileCircleCheck(DefaultIconStyle));

        public static FileCircleExclamation FileCircleExclamation => _FileCircleExclamation ?? ( _FileCircleExclamation = new FileCircleExclamation(DefaultIconStyle));

        public static FileCircleInfo FileCircleInfo => _FileCircleInfo ?? ( _FileCircleInfo = new FileCircleInfo(DefaultIconStyle));

        public static FileCircleMinus FileCircleMinus => _FileCircleMinus ?? ( _FileCircleMinus = new FileCircleMinus(DefaultIconStyle));

        /// <summary>
        /// DefaultIconStyle is read only when the constructor runs, which is the first read of this
        /// property. If the default style is changed afterwards, FileCirclePlus keeps the instance
        /// built with the earlier style. Any property not yet read will pick up the new value on
        /// its first read.
        /// </summary>
        public static FileCirclePlus FileCirclePlus => _FileCirclePlus ?? ( _FileCirclePlus = new FileCirclePlus(DefaultIconStyle));

        public static FileCircleQuestion FileCircleQuestion => _FileCircleQuestion ?? ( _FileCircleQuestion = new FileCircleQuestion(DefaultIconStyle));

        public static FileCircleXmark FileCircleXmark => _FileCircleXmark ?? ( _FileCircleXmark = new FileCircleXmark(DefaultIconStyle));

        public static FileCode FileCode => _FileCode ?? ( _FileCode = new FileCode(DefaultIconStyle));

        public static FileContract FileContract => _FileContract ?? ( _FileContract = new FileContract(DefaultIconStyle));

        public static FileCsv FileCsv => _FileCsv ?? ( _FileCsv = new FileCsv(DefaultIconStyle));

        public static FileDashedLine FileDashedLine => _FileDashedLine ?? ( _FileDashedLine = new FileDashedLine(DefaultIconStyle));

        public static FileDoc FileDoc => _FileDoc ?? ( _FileDoc = new FileDoc(DefaultIconStyle));

        public static FileEps FileEps => _FileEps ?? ( _FileEps = new FileEps(DefaultIconStyle));

        public static FileExcel FileExcel => _FileExcel ?? ( _FileExcel = new FileExcel(DefaultIconStyle));

        public static FileExclamation FileExclamation => _FileExclamation ?? ( _FileExclamation = new FileExclamation(DefaultIconStyle));

        public static FileExport FileExport => _FileExport ?? ( _FileExport = new FileExport(DefaultIconStyle));

        public static FileFragment FileFragment => _FileFragment ?? ( _FileFragment = new FileFragment(DefaultIconStyle));

        public static FileGif FileGif => _FileGif ?? ( _FileGif = new FileGif(DefaultIconStyle));

        public static FileHalfDashed FileHalfDashed => _FileHalfDashed ?? ( _FileHalfDashed = new FileHalfDashed(DefaultIconStyle));

        public static FileHeart FileHeart => _FileHeart ?? ( _FileHeart = new FileHeart(DefaultIconStyle));

        public static FileImage FileImage => _FileImage ?? ( _FileImage = new FileImage(DefaultIconStyle));

        public static FileImport FileImport => _FileImport ?? ( _FileImport = new FileImport(DefaultIconStyle));

        public static FileInvoice FileInvoice => _FileInvoice ?? ( _FileInvoice = new FileInvoice(DefaultIconStyle));

        public static FileInvoiceDollar FileInvoiceDollar => _FileInvoiceDollar ?? ( _FileInvoiceDollar = new FileInvoiceDollar(DefaultIconStyle));

        public static FileJpg FileJpg => _FileJpg ?? ( _FileJpg = new FileJpg(DefaultIconStyle));

        public static FileLines FileLines => _FileLines ?? ( _FileLines = new FileLines(DefaultIconStyle));

        public static FileLock FileLock => _FileLock ?? ( _FileLock = new FileLock(DefaultIconStyle));

        public static FileMagnifyingGlass FileMagnifyingGlass => _FileMagnifyingGlass ?? ( _FileMagnifyingGlass = new FileMagnifyingGlass(DefaultIconStyle));

        public static FileMedical FileMedical => _FileMedical ?? ( _FileMedical = new FileMedical(DefaultIconStyle));

        /// <summary>
        /// If the constructor throws, the assignment never completes and _FileMidi stays null. The
        /// exception reaches the caller, and the next read tries the construction again rather than
        /// returning a half-made object.
        /// </summary>
        public static FileMidi FileMidi => _FileMidi ?? ( _FileMidi = new FileMidi(DefaultIconStyle));

        public static FileMinus FileMinus => _FileMinus ?? ( _FileMinus = new FileMinus(DefaultIconStyle));

        public static FileMov FileMov => _FileMov ?? ( _FileMov = new FileMov(DefaultIconStyle));

        public static FileMp3 FileMp3 => _FileMp3 ?? ( _FileMp3 = new FileMp3(DefaultIconStyle));

        public static FileMp4 FileMp4 => _FileMp4 ?? ( _FileMp4 = new FileMp4(DefaultIconStyle));

        public static FileMusic FileMusic => _FileMusic ?? ( _FileMusic = new FileMusic(DefaultIconStyle));

        public static FileOdf FileOdf => _FileOdf ?? ( _FileOdf = new FileOdf(DefaultIconStyle));

        public static FilePdf FilePdf => _FilePdf ?? ( _FilePdf = new FilePdf(DefaultIconStyle));

        public static FilePen FilePen => _FilePen ?? ( _FilePen = new FilePen(DefaultIconStyle));

        public static FilePlus FilePlus => _FilePlus ?? ( _FilePlus = new FilePlus(DefaultIconStyle));

        public static FilePlusMinus FilePlusMinus => _FilePlusMinus ?? ( _FilePlusMinus = new FilePlusMinus(DefaultIconStyle));

        public static FilePng FilePng => _FilePng ?? ( _FilePng = new FilePng(DefaultIconStyle));

        public static FilePowerpoint FilePowerpoint => _FilePowerpoint ?? ( _FilePowerpoint = new FilePowerpoint(DefaultIconStyle));

        public static FilePpt FilePpt => _FilePpt ?? ( _FilePpt = new FilePpt(DefaultIconStyle));

        public static FilePrescription FilePrescription => _FilePrescription ?? ( _FilePrescription = new FilePrescription(DefaultIconStyle));

        public static FileShield FileShield => _FileShield ?? ( _FileShield = new FileShield(DefaultIconStyle));

        /// <summary>
        /// Every caller receives the one cached instance. If a caller changes state on the object
        /// it gets back, every later reader of FileSignature sees that change. This holds for each
        /// property in the file.
        /// </summary>
        public static FileSignature FileSignature => _FileSignature ?? ( _FileSignature = new FileSignature(DefaultIconStyle));

        public static FileSlash FileSlash => _FileSlash ?? ( _FileSlash = new FileSlash(DefaultIconStyle));

        public static FileSpreadsheet FileSpreadsheet => _FileSpreadsheet ?? ( _FileSpreadsheet = new FileSpreadsheet(DefaultIconStyle));

        public static FileSvg FileSvg => _FileSvg ?? ( _FileSvg = new FileSvg(DefaultIconStyle));

        public static FileTex FileTex => _FileTex ?? ( _FileTex = new FileTex(DefaultIconStyle));

        public static FileUser FileUser => _FileUser ?? ( _FileUser = new FileUser(DefaultIconStyle));

        public static FileVector FileVector => _FileVector ?? ( _FileVector = new FileVector(DefaultIconStyle));

        public static FileVideo FileVideo => _FileVideo ?? ( _FileVideo = new FileVideo(DefaultIconStyle));

        public static FileWav FileWav => _FileWav ?? ( _FileWav = new FileWav(DefaultIconStyle));

        public static FileWaveform FileWaveform => _FileWaveform ?? ( _FileWaveform = new FileWaveform(DefaultIconStyle));

        public static FileWord FileWord => _FileWord ?? ( _FileWord = new FileWord(DefaultIconStyle));

        public static FileXls FileXls => _FileXls ?? ( _FileXls = new FileXls(DefaultIconStyle));

        public static FileXmark FileXmark => _FileXmark ?? ( _FileXmark = new FileXmark(DefaultIconStyle));

        public static FileXml FileXml => _FileXml ?? ( _FileXml = new FileXml(DefaultIconStyle));

        public static FileZip FileZip => _FileZip ?? ( _FileZip = new FileZip(DefaultIconStyle));

        public static FileZipper FileZipper => _FileZipper ?? ( _FileZipper = new FileZipper(DefaultIconStyle));

        /// <summary>
        /// Files comes after FileZipper under the ordinal sort. The two names share "File", and
        /// then 'Z' (90) sorts before 's' (115). The plural therefore follows every single-word
        /// File entry here.
        /// </summary>
        public static Files Files => _Files ?? ( _Files = new Files(DefaultIconStyle));

        public static FilesMedical FilesMedical => _FilesMedical ?? ( _FilesMedical = new FilesMedical(DefaultIconStyle));

        public static FilesPinwheel FilesPinwheel => _FilesPinwheel ?? ( _FilesPinwheel = new FilesPinwheel(DefaultIconStyle));

        public static Fill Fill => _Fill ?? ( _Fill = new Fill(DefaultIconStyle));

        public static FillDrip FillDrip => _FillDrip ?? ( _FillDrip = new FillDrip(DefaultIconStyle));

        public static Film Film => _Film ?? ( _Film = new Film(DefaultIconStyle));

        public static FilmCanister FilmCanister => _FilmCanister ?? ( _FilmCanister = new FilmCanister(DefaultIconStyle));

        public static FilmMusic FilmMusic => _FilmMusic ?? ( _FilmMusic = new FilmMusic(DefaultIconStyle));

        public static FilmSlash FilmSlash => _FilmSlash ?? ( _FilmSlash = new FilmSlash(DefaultIconStyle));

        public static FilmStack FilmStack => _FilmStack ?? ( _FilmStack = new FilmStack(DefaultIconStyle));

        /// <summary>
        /// Films comes after FilmStack for the same reason: 'S' (83) sorts before 's' (115) at the
        /// fifth character.
        /// </summary>
        public static Films Films => _Films ?? ( _Films = new Films(DefaultIconStyle));

        public static Filter Filter => _Filter ?? ( _Filter = new Filter(DefaultIconStyle));

        public static FilterCircleDollar FilterCircleDollar => _FilterCircleDollar ?? ( _FilterCircleDollar = new FilterCircleDollar(DefaultIconStyle));

        public static FilterCircleXmark FilterCircleXmark => _FilterCircleXmark ?? ( _FilterCircleXmark = new FilterCircleXmark(DefaultIconStyle));

        public static FilterList FilterList => _FilterList ?? ( _FilterList = new FilterList(DefaultIconStyle));

        public static FilterSlash FilterSlash => _FilterSlash ?? ( _FilterSlash = new FilterSlash(DefaultIconStyle));

        public static Filters Filters => _Filters ?? ( _Filters = new Filters(DefaultIconStyle));

        public static Fingerprint Fingerprint => _Fingerprint ?? ( _Fingerprint = new Fingerprint(DefaultIconStyle));

        public static Fire Fire => _Fire ?? ( _Fire = new Fire(DefaultIconStyle));

        public static FireBurner FireBurner => _FireBurner ?? ( _FireBurner = new FireBurner(DefaultIconStyle));

        public static FireExtinguisher FireExtinguisher => _FireExtinguisher ?? ( _FireExtinguisher = new FireExtinguisher(DefaultIconStyle));

        public static FireFlame FireFlame => _FireFlame ?? ( _FireFlame = new FireFlame(DefaultIconStyle));

        public static FireFlameCurved FireFlameCurved => _FireFlameCurved ?? ( _FireFlameCurved = new FireFlameCurved(DefaultIconStyle));

        public static FireFlameSimple FireFlameSimple => _FireFlameSimple ?? ( _FireFlameSimple = new FireFlameSimple(DefaultIconStyle));

        public static FireHydrant FireHydrant => _FireHydrant ?? ( _FireHydrant = new FireHydrant(DefaultIconStyle));

        public static FireSmoke FireSmoke => _FireSmoke ?? ( _FireSmoke = new FireSmoke(DefaultIconStyle));

        /// <summary>
        /// Firefox comes after FireSmoke because, after "Fire", uppercase 'S' sorts before
        /// lowercase 'f'. Names that continue with a lowercase letter land after all the
        /// capitalised compounds of the same stem.
        /// </summary>
        public static Firefox Firefox => _Firefox ?? ( _Firefox = new Firefox(DefaultIconStyle));

        public static FirefoxBrowser FirefoxBrowser => _FirefoxBrowser ?? ( _FirefoxBrowser = new FirefoxBrowser(DefaultIconStyle));

        public static Fireplace Fireplace => _Fireplace ?? ( _Fireplace = new Fireplace(DefaultIconStyle));

        public static FirstOrder FirstOrder => _FirstOrder ?? ( _FirstOrder = new FirstOrder(DefaultIconStyle));

        public static FirstOrderAlt FirstOrderAlt => _FirstOrderAlt ?? ( _FirstOrderAlt = new FirstOrderAlt(DefaultIconStyle));

        /// <summary>
        /// Firstdraft comes after FirstOrder and FirstOrderAlt, since 'O' (79) sorts before 'd'
        /// (100) after "First".
        /// </summary>
        public static Firstdraft Firstdraft => _Firstdraft ?? ( _Firstdraft = new Firstdraft(DefaultIconStyle));

        public static Fish Fish => _Fish ?? ( _Fish = new Fish(DefaultIconStyle));

        public static FishBones FishBones => _FishBones ?? ( _FishBones = new FishBones(DefaultIconStyle));

        public static FishCooked FishCooked => _FishCooked ?? ( _FishCooked = new FishCooked(DefaultIconStyle));

        public static FishFins FishFins => _FishFins ?? ( _FishFins = new FishFins(DefaultIconStyle));

        public static FishingRod FishingRod => _FishingRod ?? ( _FishingRod = new FishingRod(DefaultIconStyle));

        public static Flag Flag => _Flag ?? ( _Flag = new Flag(DefaultIconStyle));

        public static FlagCheckered FlagCheckered => _FlagCheckered ?? ( _FlagCheckered = new FlagCheckered(DefaultIconStyle));

        public static FlagPennant FlagPennant => _FlagPennant ?? ( _FlagPennant = new FlagPennant(DefaultIconStyle));

        public static FlagSwallowtail FlagSwallowtail => _FlagSwallowtail ?? ( _FlagSwallowtail = new FlagSwallowtail(DefaultIconStyle));

        public static FlagUsa FlagUsa => _FlagUsa ?? ( _FlagUsa = new FlagUsa(DefaultIconStyle));

        public static Flashlight Flashlight => _Flashlight ?? ( _Flashlight = new Flashlight(DefaultIconStyle));

        public static Flask Flask => _Flask ?? ( _Flask = new Flask(DefaultIconStyle));

        public static FlaskGear FlaskGear => _FlaskGear ?? ( _FlaskGear = new FlaskGear(DefaultIconStyle));

        public static FlaskRoundPoison FlaskRoundPoison => _FlaskRoundPoison ?? ( _FlaskRoundPoison = new FlaskRoundPoison(DefaultIconStyle));

        public static FlaskRoundPotion FlaskRoundPotion => _FlaskRoundPotion ?? ( _FlaskRoundPotion = new FlaskRoundPotion(DefaultIconStyle));

        public static FlaskVial FlaskVial => _FlaskVial ?? ( _FlaskVial = new FlaskVial(DefaultIconStyle));

        public static Flatbread Flatbread => _Flatbread ?? ( _Flatbread = new Flatbread(DefaultIconStyle));

        public static FlatbreadStuffed FlatbreadStuffed => _FlatbreadStuffed ?? ( _FlatbreadStuffed = new FlatbreadStuffed(DefaultIconStyle));

        public static Flickr Flickr => _Flickr ?? ( _Flickr = new Flickr(DefaultIconStyle));

        public static Flipboard Flipboard => _Flipboard ?? ( _Flipboard = new Flipboard(DefaultIconStyle));

        public static FloppyDisk FloppyDisk => _FloppyDisk ?? ( _FloppyDisk = new FloppyDisk(DefaultIconStyle));

        public static FloppyDiskCircleArrowRight FloppyDiskCircleArrowRight => _FloppyDiskCircleArrowRight ?? ( _FloppyDiskCircleArrowRight = new FloppyDiskCircleArrowRight(DefaultIconStyle));

        public static FloppyDiskCircleXmark FloppyDiskCircleXmark => _FloppyDiskCircleXmark ?? ( _FloppyDiskCircleXmark = new FloppyDiskCircleXmark(DefaultIconStyle));

        public static FloppyDiskPen FloppyDiskPen => _FloppyDiskPen ?? ( _FloppyDiskPen = new FloppyDiskPen(DefaultIconStyle));

        /// <summary>
        /// FloppyDisks comes after FloppyDiskPen because the sixth-from-last position compares 'P'
        /// (80) with 's' (115). This keeps the plural after every FloppyDisk compound.
        /// </summary>
        public static FloppyDisks FloppyDisks => _FloppyDisks ?? ( _FloppyDisks = new FloppyDisks(DefaultIconStyle));

        public static FlorinSign FlorinSign => _FlorinSign ?? ( _FlorinSign = new FlorinSign(DefaultIconStyle));

        public static Flower Flower => _Flower ?? ( _Flower = new Flower(DefaultIconStyle));

        public static FlowerDaffodil FlowerDaffodil => _FlowerDaffodil ?? ( _FlowerDaffodil = new FlowerDaffodil(DefaultIconStyle));

        public static FlowerTulip FlowerTulip => _FlowerTulip ?? ( _FlowerTulip = new FlowerTulip(DefaultIconStyle));

        public static Flute Flute => _Flute ?? ( _Flute = new Flute(DefaultIconStyle));

        public static Flutter Flutter => _Flutter ?? ( _Flutter = new Flutter(DefaultIconStyle));

        public static FluxCapacitor FluxCapacitor => _FluxCapacitor ?? ( _FluxCapacitor = new FluxCapacitor(DefaultIconStyle));

        public static Fly Fly => _Fly ?? ( _Fly = new Fly(DefaultIconStyle));

        public static FlyingDisc FlyingDisc => _FlyingDisc ?? ( _FlyingDisc = new FlyingDisc(DefaultIconStyle));

        public static Folder Folder => _Folder ?? ( _Folder = new Folder(DefaultIconStyle));

        public static FolderArrowDown FolderArrowDown => _FolderArrowDown ?? ( _FolderArrowDown = new FolderArrowDown(DefaultIconStyle));

        /// <summary>
        /// This last entry and FaceSmile at the top match the two names in the file path. An icon
        /// whose name sorts ordinally after FolderArrowLeft lies outside the range that the file's
        /// name states.
        /// </summary>
        public static FolderArrowLeft FolderArrowLeft => _FolderArrowLeft ?? ( _FolderArrowLeft = new FolderArrowLeft(DefaultIconStyle));
    }
}
