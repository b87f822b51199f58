/*
 * Gives named, lazily created icon values, one static property per icon, each built with the
 * shared DefaultIconStyle on first read and kept in its own backing field for every later read. No
 * property depends on another, so reading one icon never creates any other. Each read runs a null
 * check on its field; only the first read, or a read after the field has gone back to null, calls
 * a constructor. The properties are in ordinal, case-sensitive character order, from Compress to
 * DownToDottedLine, which are also the two names in the path.
 */
using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public static partial class FontAwesomeIcon
    {
        /// <summary>
        /// The first read finds the field null, so the right side of ?? runs: it builds a Compress
        /// from DefaultIconStyle, stores it in the field, and the assignment's value is what the
        /// getter returns. A second read finds the field set, so ?? returns it and no constructor
        /// runs. After the first read, each read costs one null check and one field read.
        /// </summary>
        public static Compress Compress => _Compress ?? (_Compress = new Compress(DefaultIconStyle));
        /// <summary>
        /// Compress sorts before CompressWide because a name that is a prefix of a longer name
        /// comes first in ordinal order. New entries should keep this order so that names sharing a
        /// prefix stay together.
        /// </summary>
        public static CompressWide CompressWide => _CompressWide ?? (_CompressWide = new CompressWide(DefaultIconStyle));
        /// <summary>
        /// DefaultIconStyle is read only when the constructor runs, on the first read. If
        /// DefaultIconStyle changes after Computer has been read, the stored value keeps the style
        /// it had then; only icons read for the first time after the change get the new style.
        /// </summary>
        public static Computer Computer => _Computer ?? (_Computer = new Computer(DefaultIconStyle));
        public static ComputerClassic ComputerClassic => _ComputerClassic ?? (_ComputerClassic = new ComputerClassic(DefaultIconStyle));
        public static ComputerMouse ComputerMouse => _ComputerMouse ?? (_ComputerMouse = new ComputerMouse(DefaultIconStyle));
        /// <summary>
        /// Each property's type is the icon's own type, not a common base, so callers get that
        /// type's members without a cast.
        /// </summary>
        public static ComputerMouseButtonLeft ComputerMouseButtonLeft => _ComputerMouseButtonLeft ?? (_ComputerMouseButtonLeft = new ComputerMouseButtonLeft(DefaultIconStyle));
        public static ComputerMouseButtonRight ComputerMouseButtonRight => _ComputerMouseButtonRight ?? (_ComputerMouseButtonRight = new ComputerMouseButtonRight(DefaultIconStyle));
        public static ComputerMouseScrollwheel ComputerMouseScrollwheel => _ComputerMouseScrollwheel ?? (_ComputerMouseScrollwheel = new ComputerMouseScrollwheel(DefaultIconStyle));
        public static ComputerSpeaker ComputerSpeaker => _ComputerSpeaker ?? (_ComputerSpeaker = new ComputerSpeaker(DefaultIconStyle));
        /// <summary>
        /// If the constructor throws, the exception leaves the getter before the assignment, so the
        /// field stays null. The next read of Confluence then tries to build it again instead of
        /// returning a value that was only half set up.
        /// </summary>
        public static Confluence Confluence => _Confluence ?? (_Confluence = new Confluence(DefaultIconStyle));
        public static Connectdevelop Connectdevelop => _Connectdevelop ?? (_Connectdevelop = new Connectdevelop(DefaultIconStyle));
        public static ContainerStorage ContainerStorage => _ContainerStorage ?? (_ContainerStorage = new ContainerStorage(DefaultIconStyle));
        /// <summary>
        /// Contao sorts after ContainerStorage because, after the shared "Conta", 'i' (105) comes
        /// before 'o' (111).
        /// </summary>
        public static Contao Contao => _Contao ?? (_Contao = new Contao(DefaultIconStyle));
        public static ConveyorBelt ConveyorBelt => _ConveyorBelt ?? (_ConveyorBelt = new ConveyorBelt(DefaultIconStyle));
        public static ConveyorBeltArm ConveyorBeltArm => _ConveyorBeltArm ?? (_ConveyorBeltArm = new ConveyorBeltArm(DefaultIconStyle));
        public static ConveyorBeltBoxes ConveyorBeltBoxes => _ConveyorBeltBoxes ?? (_ConveyorBeltBoxes = new ConveyorBeltBoxes(DefaultIconStyle));
        public static ConveyorBeltEmpty ConveyorBeltEmpty => _ConveyorBeltEmpty ?? (_ConveyorBeltEmpty = new ConveyorBeltEmpty(DefaultIconStyle));
        public static Cookie Cookie => _Cookie ?? (_Cookie = new Cookie(DefaultIconStyle));
        public static CookieBite CookieBite => _CookieBite ?? (_CookieBite = new CookieBite(DefaultIconStyle));
        /// <summary>
        /// A new expression in C# never gives null, so once the getter returns, the result is never
        /// null. Callers of Copy and of every other property here need no null check.
        /// </summary>
        public static Copy Copy => _Copy ?? (_Copy = new Copy(DefaultIconStyle));
        public static Copyright Copyright => _Copyright ?? (_Copyright = new Copyright(DefaultIconStyle));
        public static Corn Corn => _Corn ?? (_Corn = new Corn(DefaultIconStyle));
        public static Corner Corner => _Corner ?? (_Corner = new Corner(DefaultIconStyle));
        public static CottonBureau CottonBureau => _CottonBureau ?? (_CottonBureau = new CottonBureau(DefaultIconStyle));
        public static Couch Couch => _Couch ?? (_Couch = new Couch(DefaultIconStyle));
        public static CourtSport CourtSport => _CourtSport ?? (_CourtSport = new CourtSport(DefaultIconStyle));
        /// <summary>
        /// The property and its type share the name Cow. C# resolves new Cow(...) to the type,
        /// because new needs a type, so the getter builds a Cow object and does not call the
        /// property again.
        /// </summary>
        public static Cow Cow => _Cow ?? (_Cow = new Cow(DefaultIconStyle));
        /// <summary>
        /// Cowbell and CowbellCirclePlus each have their own backing field. Reading Cowbell leaves
        /// CowbellCirclePlus unbuilt until it is read itself.
        /// </summary>
        public static Cowbell Cowbell => _Cowbell ?? (_Cowbell = new Cowbell(DefaultIconStyle));
        public static CowbellCirclePlus CowbellCirclePlus => _CowbellCirclePlus ?? (_CowbellCirclePlus = new CowbellCirclePlus(DefaultIconStyle));
        public static Cpanel Cpanel => _Cpanel ?? (_Cpanel = new Cpanel(DefaultIconStyle));
        public static Crab Crab => _Crab ?? (_Crab = new Crab(DefaultIconStyle));
        public static CrateApple CrateApple => _CrateApple ?? (_CrateApple = new CrateApple(DefaultIconStyle));
        public static CrateEmpty CrateEmpty => _CrateEmpty ?? (_CrateEmpty = new CrateEmpty(DefaultIconStyle));
        /// <summary>
        /// The eleven CreativeCommons entries, from CreativeCommons to CreativeCommonsZero, are
        /// separate types with separate fields. Reading one builds only that one; the other ten
        /// stay unbuilt until each is read.
        /// </summary>
        public static CreativeCommons CreativeCommons => _CreativeCommons ?? (_CreativeCommons = new CreativeCommons(DefaultIconStyle));
        public static CreativeCommonsBy CreativeCommonsBy => _CreativeCommonsBy ?? (_CreativeCommonsBy = new CreativeCommonsBy(DefaultIconStyle));
        public static CreativeCommonsNc CreativeCommonsNc => _CreativeCommonsNc ?? (_CreativeCommonsNc = new CreativeCommonsNc(DefaultIconStyle));
        public static CreativeCommonsNcEu CreativeCommonsNcEu => _CreativeCommonsNcEu ?? (_CreativeCommonsNcEu = new CreativeCommonsNcEu(DefaultIconStyle));
        public static CreativeCommonsNcJp CreativeCommonsNcJp => _CreativeCommonsNcJp ?? (_CreativeCommonsNcJp = new CreativeCommonsNcJp(DefaultIconStyle));
        public static CreativeCommonsNd CreativeCommonsNd => _CreativeCommonsNd ?? (_CreativeCommonsNd = new CreativeCommonsNd(DefaultIconStyle));
        public static CreativeCommonsPd CreativeCommonsPd => _CreativeCommonsPd ?? (_CreativeCommonsPd = new CreativeCommonsPd(DefaultIconStyle));
        public static CreativeCommonsPdAlt CreativeCommonsPdAlt => _CreativeCommonsPdAlt ?? (_CreativeCommonsPdAlt = new CreativeCommonsPdAlt(DefaultIconStyle));
        public static CreativeCommonsRemix CreativeCommonsRemix => _CreativeCommonsRemix ?? (_CreativeCommonsRemix = new CreativeCommonsRemix(DefaultIconStyle));
        public static CreativeCommonsSa CreativeCommonsSa => _CreativeCommonsSa ?? (_CreativeCommonsSa = new CreativeCommonsSa(DefaultIconStyle));
        public static CreativeCommonsSampling CreativeCommonsSampling => _CreativeCommonsSampling ?? (_CreativeCommonsSampling = new CreativeCommonsSampling(DefaultIconStyle));
        public static CreativeCommonsSamplingPlus CreativeCommonsSamplingPlus => _CreativeCommonsSamplingPlus ?? (_CreativeCommonsSamplingPlus = new CreativeCommonsSamplingPlus(DefaultIconStyle));
        public static CreativeCommonsShare CreativeCommonsShare => _CreativeCommonsShare ?? (_CreativeCommonsShare = new CreativeCommonsShare(DefaultIconStyle));
        public static CreativeCommonsZero CreativeCommonsZero => _CreativeCommonsZero ?? (_CreativeCommonsZero = new CreativeCommonsZero(DefaultIconStyle));
        /// <summary>
        /// CreditCard comes after the CreativeCommons entries because "Cred" follows "Crea" at the
        /// fourth letter, 'd' (100) after 'a' (97).
        /// </summary>
        public static CreditCard CreditCard => _CreditCard ?? (_CreditCard = new CreditCard(DefaultIconStyle));
        public static CreditCardBlank CreditCardBlank => _CreditCardBlank ?? (_CreditCardBlank = new CreditCardBlank(DefaultIconStyle));
        public static CreditCardFront CreditCardFront => _CreditCardFront ?? (_CreditCardFront = new CreditCardFront(DefaultIconStyle));
        public static CricketBatBall CricketBatBall => _CricketBatBall ?? (_CricketBatBall = new CricketBatBall(DefaultIconStyle));
        public static CriticalRole CriticalRole => _CriticalRole ?? (_CriticalRole = new CriticalRole(DefaultIconStyle));
        public static Croissant Croissant => _Croissant ?? (_Croissant = new Croissant(DefaultIconStyle));
        public static Crop Crop => _Crop ?? (_Crop = new Crop(DefaultIconStyle));
        public static CropSimple CropSimple => _CropSimple ?? (_CropSimple = new CropSimple(DefaultIconStyle));
        /// <summary>
        /// Cross sorts before Crosshairs and Crosshairs before CrosshairsSimple, the same prefix
        /// rule as Compress and CompressWide.
        /// </summary>
        public static Cross Cross => _Cross ?? (_Cross = new Cross(DefaultIconStyle));
        public static Crosshairs Crosshairs => _Crosshairs ?? (_Crosshairs = new Crosshairs(DefaultIconStyle));
        public static CrosshairsSimple CrosshairsSimple => _CrosshairsSimple ?? (_CrosshairsSimple = new CrosshairsSimple(DefaultIconStyle));
        public static Crow Crow => _Crow ?? (_Crow = new Crow(DefaultIconStyle));
        public static Crown Crown => _Crown ?? (_Crown = new Crown(DefaultIconStyle));
        public static Crutch Crutch => _Crutch ?? (_Crutch = new Crutch(DefaultIconStyle));
        public static Crutches Crutches => _Crutches ?? (_Crutches = new Crutches(DefaultIconStyle));
        public static CruzeiroSign CruzeiroSign => _CruzeiroSign ?? (_CruzeiroSign = new CruzeiroSign(DefaultIconStyle));
        public static CrystalBall CrystalBall => _CrystalBall ?? (_CrystalBall = new CrystalBall(DefaultIconStyle));
        public static Css Css => _Css ?? (_Css = new Css(DefaultIconStyle));
        public static Css3 Css3 => _Css3 ?? (_Css3 = new Css3(DefaultIconStyle));
        /// <summary>
        /// Css3_alt comes right after Css3 because Css3 is its prefix. The underscore is part of
        /// the name and must match the type's name exactly for new Css3_alt(...) to compile.
        /// </summary>
        public static Css3_alt Css3_alt => _Css3_alt ?? (_Css3_alt = new Css3_alt(DefaultIconStyle));
        public static Cube Cube => _Cube ?? (_Cube = new Cube(DefaultIconStyle));
        public static Cubes Cubes => _Cubes ?? (_Cubes = new Cubes(DefaultIconStyle));
        public static CubesStacked CubesStacked => _CubesStacked ?? (_CubesStacked = new CubesStacked(DefaultIconStyle));
        public static Cucumber Cucumber => _Cucumber ?? (_Cucumber = new Cucumber(DefaultIconStyle));
        public static CupStraw CupStraw => _CupStraw ?? (_CupStraw = new CupStraw(DefaultIconStyle));
        public static CupStrawSwoosh CupStrawSwoosh => _CupStrawSwoosh ?? (_CupStrawSwoosh = new CupStrawSwoosh(DefaultIconStyle));
        /// <summary>
        /// CupTogo sorts before Cupcake because ordinal order compares character codes: after
        /// "Cup", 'T' is 84 and 'c' is 99, and upper case comes before lower case. A
        /// case-insensitive sort would reverse these two.
        /// </summary>
        public static CupTogo CupTogo => _CupTogo ?? (_CupTogo = new CupTogo(DefaultIconStyle));
        public static Cupcake Cupcake => _Cupcake ?? (_Cupcake = new Cupcake(DefaultIconStyle));
        public static CurlingStone CurlingStone => _CurlingStone ?? (_CurlingStone = new CurlingStone(DefaultIconStyle));
        public static CurrencySign CurrencySign => _CurrencySign ?? (_CurrencySign = new CurrencySign(DefaultIconStyle));
        public static Custard Custard => _Custard ?? (_Custard = new Custard(DefaultIconStyle));
        public static Cuttlefish Cuttlefish => _Cuttlefish ?? (_Cuttlefish = new Cuttlefish(DefaultIconStyle));
        /// <summary>
        /// D sorts first among the names starting with D because it is a prefix of every one of
        /// them. DAndD comes next, before Dagger, because 'A' (65) is lower than 'a' (97).
        /// </summary>
        public static D D => _D ?? (_D = new D(DefaultIconStyle));
        public static DAndD DAndD => _DAndD ?? (_DAndD = new DAndD(DefaultIconStyle));
        public static DAndDBeyond DAndDBeyond => _DAndDBeyond ?? (_DAndDBeyond = new DAndDBeyond(DefaultIconStyle));
        public static Dagger Dagger => _Dagger ?? (_Dagger = new Dagger(DefaultIconStyle));
        public static Dailymotion Dailymotion => _Dailymotion ?? (_Dailymotion = new Dailymotion(DefaultIconStyle));
        public static DanishKroneSign DanishKroneSign => _DanishKroneSign ?? (_DanishKroneSign = new DanishKroneSign(DefaultIconStyle));
        public static DartLang DartLang => _DartLang ?? (_DartLang = new DartLang(DefaultIconStyle));
        public static Dash Dash => _Dash ?? (_Dash = new Dash(DefaultIconStyle));
        /// <summary>
        /// Dash comes before Dashcube by the prefix rule. Database follows Dashcube because at the
        /// fourth letter 't' (116) is after 's' (115).
        /// </summary>
        public static Dashcube Dashcube => _Dashcube ?? (_Dashcube = new Dashcube(DefaultIconStyle));
        public static Database Database => _Database ?? (_Database = new Database(DefaultIconStyle));
        public static Debian Debian => _Debian ?? (_Debian = new Debian(DefaultIconStyle));
        public static Deer Deer => _Deer ?? (_Deer = new Deer(DefaultIconStyle));
        public static DeerRudolph DeerRudolph => _DeerRudolph ?? (_DeerRudolph = new DeerRudolph(DefaultIconStyle));
        public static Deezer Deezer => _Deezer ?? (_Deezer = new Deezer(DefaultIconStyle));
        public static DeleteLeft DeleteLeft => _DeleteLeft ?? (_DeleteLeft = new DeleteLeft(DefaultIconStyle));
        public static DeleteRight DeleteRight => _DeleteRight ?? (_DeleteRight = new DeleteRight(DefaultIconStyle));
        public static Delicious Delicious => _Delicious ?? (_Delicious = new Delicious(DefaultIconStyle));
        public static Democrat Democrat => _Democrat ?? (_Democrat = new Democrat(DefaultIconStyle));
        public static Deploydog Deploydog => _Deploydog ?? (_Deploydog = new Deploydog(DefaultIconStyle));
        public static Deskpro Deskpro => _Deskpro ?? (_Deskpro = new Deskpro(DefaultIconStyle));
        public static Desktop Desktop => _Desktop ?? (_Desktop = new Desktop(DefaultIconStyle));
        public static DesktopArrowDown DesktopArrowDown => _DesktopArrowDown ?? (_DesktopArrowDown = new DesktopArrowDown(DefaultIconStyle));
        public static Dev Dev => _Dev ?? (_Dev = new Dev(DefaultIconStyle));
        public static Deviantart Deviantart => _Deviantart ?? (_Deviantart = new Deviantart(DefaultIconStyle));
        public static Dharmachakra Dharmachakra => _Dharmachakra ?? (_Dharmachakra = new Dharmachakra(DefaultIconStyle));
        public static Dhl Dhl => _Dhl ?? (_Dhl = new Dhl(DefaultIconStyle));
        public static DiagramCells DiagramCells => _DiagramCells ?? (_DiagramCells = new DiagramCells(DefaultIconStyle));
        public static DiagramLeanCanvas DiagramLeanCanvas => _DiagramLeanCanvas ?? (_DiagramLeanCanvas = new DiagramLeanCanvas(DefaultIconStyle));
        public static DiagramNested DiagramNested => _DiagramNested ?? (_DiagramNested = new DiagramNested(DefaultIconStyle));
        public static DiagramNext DiagramNext => _DiagramNext ?? (_DiagramNext = new DiagramNext(DefaultIconStyle));
        public static DiagramPredecessor DiagramPredecessor => _DiagramPredecessor ?? (_DiagramPredecessor = new DiagramPredecessor(DefaultIconStyle));
        public static DiagramPrevious DiagramPrevious => _DiagramPrevious ?? (_DiagramPrevious = new DiagramPrevious(DefaultIconStyle));
        public static DiagramProject DiagramProject => _DiagramProject ?? (_DiagramProject = new DiagramProject(DefaultIconStyle));
        public static DiagramSankey DiagramSankey => _DiagramSankey ?? (_DiagramSankey = new DiagramSankey(DefaultIconStyle));
        public static DiagramSubtask DiagramSubtask => _DiagramSubtask ?? (_DiagramSubtask = new DiagramSubtask(DefaultIconStyle));
        public static DiagramSuccessor DiagramSuccessor => _DiagramSuccessor ?? (_DiagramSuccessor = new DiagramSuccessor(DefaultIconStyle));
        public static DiagramVenn DiagramVenn => _DiagramVenn ?? (_DiagramVenn = new DiagramVenn(DefaultIconStyle));
        /// <summary>
        /// The eight Dial entries with an uppercase suffix run from DialHigh to DialOff in code
        /// order. Dialpad follows DialOff because its lowercase 'p' (112) is after every uppercase
        /// letter.
        /// </summary>
        public static Dial Dial => _Dial ?? (_Dial = new Dial(DefaultIconStyle));
        public static DialHigh DialHigh => _DialHigh ?? (_DialHigh = new DialHigh(DefaultIconStyle));
        public static DialLow DialLow => _DialLow ?? (_DialLow = new DialLow(DefaultIconStyle));
        public static DialMax DialMax => _DialMax ?? (_DialMax = new DialMax(DefaultIconStyle));
        public static DialMed DialMed => _DialMed ?? (_DialMed = new DialMed(DefaultIconStyle));
        public static DialMedLow DialMedLow => _DialMedLow ?? (_DialMedLow = new DialMedLow(DefaultIconStyle));
        public static DialMin DialMin => _DialMin ?? (_DialMin = new DialMin(DefaultIconStyle));
        public static DialOff DialOff => _DialOff ?? (_DialOff = new DialOff(DefaultIconStyle));
        public static Dialpad Dialpad => _Dialpad ?? (_Dialpad = new Dialpad(DefaultIconStyle));
        public static Diamond Diamond => _Diamond ?? (_Diamond = new Diamond(DefaultIconStyle));
        public static DiamondExclamation DiamondExclamation => _DiamondExclamation ?? (_DiamondExclamation = new DiamondExclamation(DefaultIconStyle));
        public static DiamondHalf DiamondHalf => _DiamondHalf ?? (_DiamondHalf = new DiamondHalf(DefaultIconStyle));
        public static DiamondHalfStroke DiamondHalfStroke => _DiamondHalfStroke ?? (_DiamondHalfStroke = new DiamondHalfStroke(DefaultIconStyle));
        public static DiamondTurnRight DiamondTurnRight => _DiamondTurnRight ?? (_DiamondTurnRight = new DiamondTurnRight(DefaultIconStyle));
        /// <summary>
        /// Diamonds_4 comes after DiamondTurnRight: after "Diamond", 's' (115) is after 'T' (84).
        /// The digit in the name is compared as a character, not as a number.
        /// </summary>
        public static Diamonds_4 Diamonds_4 => _Diamonds_4 ?? (_Diamonds_4 = new Diamonds_4(DefaultIconStyle));
        public static Diaspora Diaspora => _Diaspora ?? (_Diaspora = new Diaspora(DefaultIconStyle));
        public static Dice Dice => _Dice ?? (_Dice = new Dice(DefaultIconStyle));
        /// <summary>
        /// The Dice variants are ordered by character, not by number. DiceD10 comes before DiceD4
        /// because '1' (49) is lower than '4' (52), and DiceD12 and DiceD20 fall between them. A
        /// new DiceD100 would go after DiceD10 and before DiceD12.
        /// </summary>
        public static DiceD10 DiceD10 => _DiceD10 ?? (_DiceD10 = new DiceD10(DefaultIconStyle));
        public static DiceD12 DiceD12 => _DiceD12 ?? (_DiceD12 = new DiceD12(DefaultIconStyle));
        public static DiceD20 DiceD20 => _DiceD20 ?? (_DiceD20 = new DiceD20(DefaultIconStyle));
        public static DiceD4 DiceD4 => _DiceD4 ?? (_DiceD4 = new DiceD4(DefaultIconStyle));
        public static DiceD6 DiceD6 => _DiceD6 ?? (_DiceD6 = new DiceD6(DefaultIconStyle));
        public static DiceD8 DiceD8 => _DiceD8 ?? (_DiceD8 = new DiceD8(DefaultIconStyle));
        /// <summary>
        /// DiceFive to DiceTwo are ordered by spelling, so Five, Four, One, Six, Three, Two, not by
        /// the value each word names.
        /// </summary>
        public static DiceFive DiceFive => _DiceFive ?? (_DiceFive = new DiceFive(DefaultIconStyle));
        public static DiceFour DiceFour => _DiceFour ?? (_DiceFour = new DiceFour(DefaultIconStyle));
        public static DiceOne DiceOne => _DiceOne ?? (_DiceOne = new DiceOne(DefaultIconStyle));
        public static DiceSix DiceSix => _DiceSix ?? (_DiceSix = new DiceSix(DefaultIconStyle));
        public static DiceThree DiceThree => _DiceThree ?? (_DiceThree = new DiceThree(DefaultIconStyle));
        public static DiceTwo DiceTwo => _DiceTwo ?? (_DiceTwo = new DiceTwo(DefaultIconStyle));
        public static Digg Digg => _Digg ?? (_Digg = new Digg(DefaultIconStyle));
        public static DigitalOcean DigitalOcean => _DigitalOcean ?? (_DigitalOcean = new DigitalOcean(DefaultIconStyle));
        public static Dinosaur Dinosaur => _Dinosaur ?? (_Dinosaur = new Dinosaur(DefaultIconStyle));
        public static Diploma Diploma => _Diploma ?? (_Diploma = new Diploma(DefaultIconStyle));
        public static DirectionLeftRight DirectionLeftRight => _DirectionLeftRight ?? (_DirectionLeftRight = new DirectionLeftRight(DefaultIconStyle));
        public static DirectionUpDown DirectionUpDown => _DirectionUpDown ?? (_DirectionUpDown = new DirectionUpDown(DefaultIconStyle));
        public static DiscDrive DiscDrive => _DiscDrive ?? (_DiscDrive = new DiscDrive(DefaultIconStyle));
        /// <summary>
        /// DiscDrive comes before Discord because, after "Disc", 'D' (68) is lower than 'o' (111).
        /// Disease follows Discourse because 'e' (101) is after 'c' (99) at the fourth letter.
        /// </summary>
        public static Discord Discord => _Discord ?? (_Discord = new Discord(DefaultIconStyle));
        public static Discourse Discourse => _Discourse ?? (_Discourse = new Discourse(DefaultIconStyle));
        public static Disease Disease => _Disease ?? (_Disease = new Disease(DefaultIconStyle));
        public static Display Display => _Display ?? (_Display = new Display(DefaultIconStyle));
        public static DisplayArrowDown DisplayArrowDown => _DisplayArrowDown ?? (_DisplayArrowDown = new DisplayArrowDown(DefaultIconStyle));
        public static DisplayChartUp DisplayChartUp => _DisplayChartUp ?? (_DisplayChartUp = new DisplayChartUp(DefaultIconStyle));
        /// <summary>
        /// DisplayChartUp comes before its two longer variants by the prefix rule.
        /// DisplayChartUpCircleCurrency comes before DisplayChartUpCircleDollar because 'C' (67) is
        /// lower than 'D' (68).
        /// </summary>
        public static DisplayChartUpCircleCurrency DisplayChartUpCircleCurrency => _DisplayChartUpCircleCurrency ?? (_DisplayChartUpCircleCurrency = new DisplayChartUpCircleCurrency(DefaultIconStyle));
        public static DisplayChartUpCircleDollar DisplayChartUpCircleDollar => _DisplayChartUpCircleDollar ?? (_DisplayChartUpCircleDollar = new DisplayChartUpCircleDollar(DefaultIconStyle));
        public static DisplayCode DisplayCode => _DisplayCode ?? (_DisplayCode = new DisplayCode(DefaultIconStyle));
        public static DisplayMedical DisplayMedical => _DisplayMedical ?? (_DisplayMedical = new DisplayMedical(DefaultIconStyle));
        public static DisplaySlash DisplaySlash => _DisplaySlash ?? (_DisplaySlash = new DisplaySlash(DefaultIconStyle));
        public static Disqus Disqus => _Disqus ?? (_Disqus = new Disqus(DefaultIconStyle));
        public static DistributeSpacingHorizontal DistributeSpacingHorizontal => _DistributeSpacingHorizontal ?? (_DistributeSpacingHorizontal = new DistributeSpacingHorizontal(DefaultIconStyle));
        public static DistributeSpacingVertical DistributeSpacingVertical => _DistributeSpacingVertical ?? (_DistributeSpacingVertical = new DistributeSpacingVertical(DefaultIconStyle));
        public static Ditto Ditto => _Ditto ?? (_Ditto = new Ditto(DefaultIconStyle));
        public static Divide Divide => _Divide ?? (_Divide = new Divide(DefaultIconStyle));
        public static Dna Dna => _Dna ?? (_Dna = new Dna(DefaultIconStyle));
        /// <summary>
        /// DoNotEnter comes before Dochub and Docker because, after "Do", 'N' (78) is lower than
        /// 'c' (99). This is the same case rule as CupTogo and Cupcake.
        /// </summary>
        public static DoNotEnter DoNotEnter => _DoNotEnter ?? (_DoNotEnter = new DoNotEnter(DefaultIconStyle));
        public static Dochub Dochub => _Dochub ?? (_Dochub = new Dochub(DefaultIconStyle));
        public static Docker Docker => _Docker ?? (_Docker = new Docker(DefaultIconStyle));
        public static Dog Dog => _Dog ?? (_Dog = new Dog(DefaultIconStyle));
        public static DogLeashed DogLeashed => _DogLeashed ?? (_DogLeashed = new DogLeashed(DefaultIconStyle));
        public static DollarSign DollarSign => _DollarSign ?? (_DollarSign = new DollarSign(DefaultIconStyle));
        public static Dolly Dolly => _Dolly ?? (_Dolly = new Dolly(DefaultIconStyle));
        /// <summary>
        /// Dolly comes before DollyEmpty by the prefix rule. Dolphin comes after both because
        /// "Dolp" follows "Doll" at the fourth letter, 'p' (112) after 'l' (108).
        /// </summary>
        public static DollyEmpty DollyEmpty => _DollyEmpty ?? (_DollyEmpty = new DollyEmpty(DefaultIconStyle));
        public static Dolphin Dolphin => _Dolphin ?? (_Dolphin = new Dolphin(DefaultIconStyle));
        public static DongSign DongSign => _DongSign ?? (_DongSign = new DongSign(DefaultIconStyle));
        public static Donut Donut => _Donut ?? (_Donut = new Donut(DefaultIconStyle));
        public static DoorClosed DoorClosed => _DoorClosed ?? (_DoorClosed = new DoorClosed(DefaultIconStyle));
        public static DoorOpen DoorOpen => _DoorOpen ?? (_DoorOpen = new DoorOpen(DefaultIconStyle));
        public static Dot Dot => _Dot ?? (_Dot = new Dot(DefaultIconStyle));
        public static Dove Dove => _Dove ?? (_Dove = new Dove(DefaultIconStyle));
        /// <summary>
        /// Down is a prefix of the ten entries that follow it, so it comes first. Each of those
        /// entries has its own field, so reading Down builds none of the ten.
        /// </summary>
        public static Down Down => _Down ?? (_Down = new Down(DefaultIconStyle));
        public static DownFromBracket DownFromBracket => _DownFromBracket ?? (_DownFromBracket = new DownFromBracket(DefaultIconStyle));
        public static DownFromDottedLine DownFromDottedLine => _DownFromDottedLine ?? (_DownFromDottedLine = new DownFromDottedLine(DefaultIconStyle));
        public static DownFromLine DownFromLine => _DownFromLine ?? (_DownFromLine = new DownFromLine(DefaultIconStyle));
        public static DownLeft DownLeft => _DownLeft ?? (_DownLeft = new DownLeft(DefaultIconStyle));
        /// <summary>
        /// DownLeftAndUpRightToCenter comes right after DownLeft by the prefix rule, and before
        /// DownLong because 'e' (101) in "Left" is lower than 'o' (111) in "Long".
        /// </summary>
        public static DownLeftAndUpRightToCenter DownLeftAndUpRightToCenter => _DownLeftAndUpRightToCenter ?? (_DownLeftAndUpRightToCenter = new DownLeftAndUpRightToCenter(DefaultIconStyle));
        public static DownLong DownLong => _DownLong ?? (_DownLong = new DownLong(DefaultIconStyle));
        public static DownLongToLine DownLongToLine => _DownLongToLine ?? (_DownLongToLine = new DownLongToLine(DefaultIconStyle));
        public static DownRight DownRight => _DownRight ?? (_DownRight = new DownRight(DefaultIconStyle));
        public static DownToBracket DownToBracket => _DownToBracket ?? (_DownToBracket = new DownToBracket(DefaultIconStyle));
        /// <summary>
        /// DownToDottedLine is the last entry and matches the end of the range in the path. It
        /// comes after DownToBracket because 'D' (68) is after 'B' (66).
        /// </summary>
        public static DownToDottedLine DownToDottedLine => _DownToDottedLine ?? (_DownToDottedLine = new DownToDottedLine(DefaultIconStyle));
    }
}
