/*
 * Hands out icon objects through read-only static properties. Each property builds its object on
 * first read and afterwards returns the one kept in its own underscore-prefixed field. Every
 * getter follows one pattern: the null-coalescing operator checks the field, and only when it is
 * null does the right side construct the icon with DefaultIconStyle. That assignment expression
 * stores the new object and also supplies the getter's result. No getter touches another icon's
 * field, so properties can be read in any order and reading one never builds another. Each icon
 * takes whatever DefaultIconStyle holds at the moment of that icon's own first read.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public static partial class FontAwesomeIcon
{
    /// <summary>
    /// On the first read, _TemperatureSlash is null, so the right operand runs: new
    /// TemperatureSlash(DefaultIconStyle) is built, assigned to the field, and the assignment's
    /// value becomes the return value. On the second read the field is non-null, so ?? stops at its
    /// left operand and no constructor runs.
    /// </summary>
    public static TemperatureSlash TemperatureSlash => _TemperatureSlash ?? (_TemperatureSlash = new TemperatureSlash(DefaultIconStyle));

    /// <summary>
    /// The property has the same name as its type, which C# allows. Inside the object-creation
    /// expression, TemperatureSnow is looked up as a type. Callers writing
    /// FontAwesomeIcon.TemperatureSnow get the property.
    /// </summary>
    public static TemperatureSnow TemperatureSnow => _TemperatureSnow ?? (_TemperatureSnow = new TemperatureSnow(DefaultIconStyle));

    /// <summary>
    /// A new expression never yields null, so once the constructor returns, the field stays set and
    /// the left operand of ?? wins on every later read. The constructor runs again only if the
    /// field is null when read.
    /// </summary>
    public static TemperatureSun TemperatureSun => _TemperatureSun ?? (_TemperatureSun = new TemperatureSun(DefaultIconStyle));

    /// <summary>
    /// This is one expression split over two lines, and the break changes nothing. The parentheses
    /// around the assignment are required in every getter here: ?? binds tighter than =, so without
    /// them the line would parse as an assignment to the result of ?? and fail to compile.
    /// </summary>
    public static TemperatureThreeQuarters TemperatureThreeQuarters => _TemperatureThreeQuarters ??
                                                                       (_TemperatureThreeQuarters = new TemperatureThreeQuarters(DefaultIconStyle));

    /// <summary>
    /// If the constructor throws on the first read, the assignment never happens. The field keeps
    /// its previous value, the exception reaches the caller, and the next read of TencentWeibo
    /// tries the constructor again.
    /// </summary>
    public static TencentWeibo TencentWeibo => _TencentWeibo ?? (_TencentWeibo = new TencentWeibo(DefaultIconStyle));

    public static TengeSign TengeSign => _TengeSign ?? (_TengeSign = new TengeSign(DefaultIconStyle));

    public static TennisBall TennisBall => _TennisBall ?? (_TennisBall = new TennisBall(DefaultIconStyle));

    /// <summary>
    /// Style timing, traced: DefaultIconStyle holds style A when Tent is first read and is later
    /// changed to B. Tent keeps returning the instance built with A. TentCircus, if it was never
    /// read before the change, is built with B on its first read.
    /// </summary>
    public static Tent Tent => _Tent ?? (_Tent = new Tent(DefaultIconStyle));

    public static TentArrowDownToLine TentArrowDownToLine => _TentArrowDownToLine ?? (_TentArrowDownToLine = new TentArrowDownToLine(DefaultIconStyle));

    public static TentArrowLeftRight TentArrowLeftRight => _TentArrowLeftRight ?? (_TentArrowLeftRight = new TentArrowLeftRight(DefaultIconStyle));

    public static TentArrowTurnLeft TentArrowTurnLeft => _TentArrowTurnLeft ?? (_TentArrowTurnLeft = new TentArrowTurnLeft(DefaultIconStyle));

    public static TentArrowsDown TentArrowsDown => _TentArrowsDown ?? (_TentArrowsDown = new TentArrowsDown(DefaultIconStyle));

    public static TentCircus TentCircus => _TentCircus ?? (_TentCircus = new TentCircus(DefaultIconStyle));

    public static TentDoublePeak TentDoublePeak => _TentDoublePeak ?? (_TentDoublePeak = new TentDoublePeak(DefaultIconStyle));

    public static Tents Tents => _Tents ?? (_Tents = new Tents(DefaultIconStyle));

    /// <summary>
    /// The properties are static and read their fields from a static context, so those fields are
    /// static too. The cached object belongs to the class rather than to any component instance,
    /// and every caller in the process that reads Terminal gets the value stored in _Terminal.
    /// </summary>
    public static Terminal Terminal => _Terminal ?? (_Terminal = new Terminal(DefaultIconStyle));

    public static Tex Tex => _Tex ?? (_Tex = new Tex(DefaultIconStyle));

    /// <summary>
    /// Text, TextHeight, TextSize, TextSlash and TextWidth each check and fill only their own
    /// field. Building Text leaves the other four untouched until they are read themselves.
    /// </summary>
    public static Text Text => _Text ?? (_Text = new Text(DefaultIconStyle));

    public static TextHeight TextHeight => _TextHeight ?? (_TextHeight = new TextHeight(DefaultIconStyle));

    public static TextSize TextSize => _TextSize ?? (_TextSize = new TextSize(DefaultIconStyle));

    public static TextSlash TextSlash => _TextSlash ?? (_TextSlash = new TextSlash(DefaultIconStyle));

    public static TextWidth TextWidth => _TextWidth ?? (_TextWidth = new TextWidth(DefaultIconStyle));

    public static TheRedYeti TheRedYeti => _TheRedYeti ?? (_TheRedYeti = new TheRedYeti(DefaultIconStyle));

    public static Themeco Themeco => _Themeco ?? (_Themeco = new Themeco(DefaultIconStyle));

    public static Themeisle Themeisle => _Themeisle ?? (_Themeisle = new Themeisle(DefaultIconStyle));

    /// <summary>
    /// If nothing reads Thermometer, this getter never calls the Thermometer constructor. The cost
    /// of an icon nobody uses is limited to its field.
    /// </summary>
    public static Thermometer Thermometer => _Thermometer ?? (_Thermometer = new Thermometer(DefaultIconStyle));

    public static Theta Theta => _Theta ?? (_Theta = new Theta(DefaultIconStyle));

    public static ThinkPeaks ThinkPeaks => _ThinkPeaks ?? (_ThinkPeaks = new ThinkPeaks(DefaultIconStyle));

    public static ThoughtBubble ThoughtBubble => _ThoughtBubble ?? (_ThoughtBubble = new ThoughtBubble(DefaultIconStyle));

    public static Threads Threads => _Threads ?? (_Threads = new Threads(DefaultIconStyle));

    public static ThumbsDown ThumbsDown => _ThumbsDown ?? (_ThumbsDown = new ThumbsDown(DefaultIconStyle));

    public static ThumbsUp ThumbsUp => _ThumbsUp ?? (_ThumbsUp = new ThumbsUp(DefaultIconStyle));

    public static Thumbtack Thumbtack => _Thumbtack ?? (_Thumbtack = new Thumbtack(DefaultIconStyle));

    public static ThumbtackAngle ThumbtackAngle => _ThumbtackAngle ?? (_ThumbtackAngle = new ThumbtackAngle(DefaultIconStyle));

    public static ThumbtackAngleSlash ThumbtackAngleSlash => _ThumbtackAngleSlash ?? (_ThumbtackAngleSlash = new ThumbtackAngleSlash(DefaultIconStyle));

    public static ThumbtackSlash ThumbtackSlash => _ThumbtackSlash ?? (_ThumbtackSlash = new ThumbtackSlash(DefaultIconStyle));

    /// <summary>
    /// Tick and Ticket share a name prefix but nothing else: they are separate types with separate
    /// fields. Reading Tick neither fills nor checks _Ticket.
    /// </summary>
    public static Tick Tick => _Tick ?? (_Tick = new Tick(DefaultIconStyle));

    public static Ticket Ticket => _Ticket ?? (_Ticket = new Ticket(DefaultIconStyle));

    public static TicketAirline TicketAirline => _TicketAirline ?? (_TicketAirline = new TicketAirline(DefaultIconStyle));

    public static TicketPerforated TicketPerforated => _TicketPerforated ?? (_TicketPerforated = new TicketPerforated(DefaultIconStyle));

    public static TicketSimple TicketSimple => _TicketSimple ?? (_TicketSimple = new TicketSimple(DefaultIconStyle));

    public static Tickets Tickets => _Tickets ?? (_Tickets = new Tickets(DefaultIconStyle));

    public static TicketsAirline TicketsAirline => _TicketsAirline ?? (_TicketsAirline = new TicketsAirline(DefaultIconStyle));

    public static TicketsPerforated TicketsPerforated => _TicketsPerforated ?? (_TicketsPerforated = new TicketsPerforated(DefaultIconStyle));

    public static TicketsSimple TicketsSimple => _TicketsSimple ?? (_TicketsSimple = new TicketsSimple(DefaultIconStyle));

    /// <summary>
    /// These getters take no arguments, so the only style they ever pass is DefaultIconStyle, given
    /// as the constructor's single argument. A different style would have to come through that
    /// constructor rather than through these properties.
    /// </summary>
    public static Tidal Tidal => _Tidal ?? (_Tidal = new Tidal(DefaultIconStyle));

    public static Tiktok Tiktok => _Tiktok ?? (_Tiktok = new Tiktok(DefaultIconStyle));

    public static Tilde Tilde => _Tilde ?? (_Tilde = new Tilde(DefaultIconStyle));

    public static Timeline Timeline => _Timeline ?? (_Timeline = new Timeline(DefaultIconStyle));

    public static TimelineArrow TimelineArrow => _TimelineArrow ?? (_TimelineArrow = new TimelineArrow(DefaultIconStyle));

    /// <summary>
    /// Any new icon added here needs the same shape. If the assignment inside the parentheses were
    /// dropped and only the new expression kept, the field would stay null, and every read would
    /// build and return a fresh object.
    /// </summary>
    public static Timer Timer => _Timer ?? (_Timer = new Timer(DefaultIconStyle));

    public static Tire Tire => _Tire ?? (_Tire = new Tire(DefaultIconStyle));

    public static TireFlat TireFlat => _TireFlat ?? (_TireFlat = new TireFlat(DefaultIconStyle));

    public static TirePressureWarning TirePressureWarning => _TirePressureWarning ?? (_TirePressureWarning = new TirePressureWarning(DefaultIconStyle));

    public static TireRugged TireRugged => _TireRugged ?? (_TireRugged = new TireRugged(DefaultIconStyle));

    /// <summary>
    /// ToggleLargeOff, ToggleLargeOn, ToggleOff and ToggleOn are four distinct types with four
    /// fields. A caller that switches between an On and an Off property is switching between stored
    /// objects; neither read builds or resets the other.
    /// </summary>
    public static ToggleLargeOff ToggleLargeOff => _ToggleLargeOff ?? (_ToggleLargeOff = new ToggleLargeOff(DefaultIconStyle));

    public static ToggleLargeOn ToggleLargeOn => _ToggleLargeOn ?? (_ToggleLargeOn = new ToggleLargeOn(DefaultIconStyle));

    public static ToggleOff ToggleOff => _ToggleOff ?? (_ToggleOff = new ToggleOff(DefaultIconStyle));

    public static ToggleOn ToggleOn => _ToggleOn ?? (_ToggleOn = new ToggleOn(DefaultIconStyle));

    /// <summary>
    /// The Toilet properties repeat the pattern with independent fields. For example, reading
    /// ToiletPaperXmark after ToiletPaper constructs only a ToiletPaperXmark, because
    /// _ToiletPaperXmark is still null while _ToiletPaper is already set.
    /// </summary>
    public static Toilet Toilet => _Toilet ?? (_Toilet = new Toilet(DefaultIconStyle));

    public static ToiletPaper ToiletPaper => _ToiletPaper ?? (_ToiletPaper = new ToiletPaper(DefaultIconStyle));

    public static ToiletPaperCheck ToiletPaperCheck => _ToiletPaperCheck ?? (_ToiletPaperCheck = new ToiletPaperCheck(DefaultIconStyle));

    public static ToiletPaperSlash ToiletPaperSlash => _ToiletPaperSlash ?? (_ToiletPaperSlash = new ToiletPaperSlash(DefaultIconStyle));

    public static ToiletPaperUnder ToiletPaperUnder => _ToiletPaperUnder ?? (_ToiletPaperUnder = new ToiletPaperUnder(DefaultIconStyle));

    public static ToiletPaperUnderSlash ToiletPaperUnderSlash => _ToiletPaperUnderSlash ?? (_ToiletPaperUnderSlash = new ToiletPaperUnderSlash(DefaultIconStyle));

    public static ToiletPaperXmark ToiletPaperXmark => _ToiletPaperXmark ?? (_ToiletPaperXmark = new ToiletPaperXmark(DefaultIconStyle));

    public static ToiletPortable ToiletPortable => _ToiletPortable ?? (_ToiletPortable = new ToiletPortable(DefaultIconStyle));

    public static ToiletsPortable ToiletsPortable => _ToiletsPortable ?? (_ToiletsPortable = new ToiletsPortable(DefaultIconStyle));

    public static Tomato Tomato => _Tomato ?? (_Tomato = new Tomato(DefaultIconStyle));

    /// <summary>
    /// Each read evaluates _Tombstone once as the left operand. The right operand, which both
    /// constructs and stores the icon, runs only on a read that finds the field null.
    /// </summary>
    public static Tombstone Tombstone => _Tombstone ?? (_Tombstone = new Tombstone(DefaultIconStyle));

    public static TombstoneBlank TombstoneBlank => _TombstoneBlank ?? (_TombstoneBlank = new TombstoneBlank(DefaultIconStyle));

    public static Toolbox Toolbox => _Toolbox ?? (_Toolbox = new Toolbox(DefaultIconStyle));

    public static Tooth Tooth => _Tooth ?? (_Tooth = new Tooth(DefaultIconStyle));

    public static Toothbrush Toothbrush => _Toothbrush ?? (_Toothbrush = new Toothbrush(DefaultIconStyle));

    public static ToriiGate ToriiGate => _ToriiGate ?? (_ToriiGate = new ToriiGate(DefaultIconStyle));

    public static Tornado Tornado => _Tornado ?? (_Tornado = new Tornado(DefaultIconStyle));

    public static TowerBroadcast TowerBroadcast => _TowerBroadcast ?? (_TowerBroadcast = new TowerBroadcast(DefaultIconStyle));

    public static TowerCell TowerCell => _TowerCell ?? (_TowerCell = new TowerCell(DefaultIconStyle));

    public static TowerControl TowerControl => _TowerControl ?? (_TowerControl = new TowerControl(DefaultIconStyle));

    public static TowerObservation TowerObservation => _TowerObservation ?? (_TowerObservation = new TowerObservation(DefaultIconStyle));

    /// <summary>
    /// Tractor through Trademark follow the same per-icon rule. A style change made between reading
    /// Tractor and reading TradeFederation is seen by TradeFederation only.
    /// </summary>
    public static Tractor Tractor => _Tractor ?? (_Tractor = new Tractor(DefaultIconStyle));

    public static TradeFederation TradeFederation => _TradeFederation ?? (_TradeFederation = new TradeFederation(DefaultIconStyle));

    public static Trademark Trademark => _Trademark ?? (_Trademark = new Trademark(DefaultIconStyle));

    public static TrafficCone TrafficCone => _TrafficCone ?? (_TrafficCone = new TrafficCone(DefaultIconStyle));

    public static TrafficLight TrafficLight => _TrafficLight ?? (_TrafficLight = new TrafficLight(DefaultIconStyle));

    public static TrafficLightGo TrafficLightGo => _TrafficLightGo ?? (_TrafficLightGo = new TrafficLightGo(DefaultIconStyle));

    public static TrafficLightSlow TrafficLightSlow => _TrafficLightSlow ?? (_TrafficLightSlow = new TrafficLightSlow(DefaultIconStyle));

    public static TrafficLightStop TrafficLightStop => _TrafficLightStop ?? (_TrafficLightStop = new TrafficLightStop(DefaultIconStyle));

    public static Trailer Trailer => _Trailer ?? (_Trailer = new Trailer(DefaultIconStyle));

    /// <summary>
    /// Train and its variants, down to TrainTunnel, each store their own instance. A read of
    /// TrainSubwayTunnel does not fill _TrainSubway or _TrainTunnel even though the names overlap.
    /// </summary>
    public static Train Train => _Train ?? (_Train = new Train(DefaultIconStyle));

    public static TrainStop TrainStop => _TrainStop ?? (_TrainStop = new TrainStop(DefaultIconStyle));

    public static TrainSubway TrainSubway => _TrainSubway ?? (_TrainSubway = new TrainSubway(DefaultIconStyle));

    public static TrainSubwayTunnel TrainSubwayTunnel => _TrainSubwayTunnel ?? (_TrainSubwayTunnel = new TrainSubwayTunnel(DefaultIconStyle));

    public static TrainTrack TrainTrack => _TrainTrack ?? (_TrainTrack = new TrainTrack(DefaultIconStyle));

    public static TrainTram TrainTram => _TrainTram ?? (_TrainTram = new TrainTram(DefaultIconStyle));

    public static TrainTunnel TrainTunnel => _TrainTunnel ?? (_TrainTunnel = new TrainTunnel(DefaultIconStyle));

    public static Transducer Transducer => _Transducer ?? (_Transducer = new Transducer(DefaultIconStyle));

    public static TransformerBolt TransformerBolt => _TransformerBolt ?? (_TransformerBolt = new TransformerBolt(DefaultIconStyle));

    public static Transgender Transgender => _Transgender ?? (_Transgender = new Transgender(DefaultIconStyle));

    public static Transmission Transmission => _Transmission ?? (_Transmission = new Transmission(DefaultIconStyle));

    public static Transporter Transporter => _Transporter ?? (_Transporter = new Transporter(DefaultIconStyle));

    /// <summary>
    /// The numeric suffixes are part of the type names. Transporter, Transporter_1 through
    /// Transporter_7, and TransporterEmpty are separate types, each with its own field, so reading
    /// Transporter_3 builds only a Transporter_3.
    /// </summary>
    public static Transporter_1 Transporter_1 => _Transporter_1 ?? (_Transporter_1 = new Transporter_1(DefaultIconStyle));

    public static Transporter_2 Transporter_2 => _Transporter_2 ?? (_Transporter_2 = new Transporter_2(DefaultIconStyle));

    public static Transporter_3 Transporter_3 => _Transporter_3 ?? (_Transporter_3 = new Transporter_3(DefaultIconStyle));

    public static Transporter_4 Transporter_4 => _Transporter_4 ?? (_Transporter_4 = new Transporter_4(DefaultIconStyle));

    public static Transporter_5 Transporter_5 => _Transporter_5 ?? (_Transporter_5 = new Transporter_5(DefaultIconStyle));

    public static Transporter_6 Transporter_6 => _Transporter_6 ?? (_Transporter_6 = new Transporter_6(DefaultIconStyle));

    public static Transporter_7 Transporter_7 => _Transporter_7 ?? (_Transporter_7 = new Transporter_7(DefaultIconStyle));

    public static TransporterEmpty TransporterEmpty => _TransporterEmpty ?? (_TransporterEmpty = new TransporterEmpty(DefaultIconStyle));

    /// <summary>
    /// The eighteen properties from Trash through TrashXmark are independent: the TrashCan variants
    /// do not reuse the Trash variants' fields. For example, TrashCanPlus and TrashPlus each run
    /// their own constructor on their own first read.
    /// </summary>
    public static Trash Trash => _Trash ?? (_Trash = new Trash(DefaultIconStyle));

    public static TrashArrowUp TrashArrowUp => _TrashArrowUp ?? (_TrashArrowUp = new TrashArrowUp(DefaultIconStyle));

    public static TrashCan TrashCan => _TrashCan ?? (_TrashCan = new TrashCan(DefaultIconStyle));

    public static TrashCanArrowUp TrashCanArrowUp => _TrashCanArrowUp ?? (_TrashCanArrowUp = new TrashCanArrowUp(DefaultIconStyle));

    public static TrashCanCheck TrashCanCheck => _TrashCanCheck ?? (_TrashCanCheck = new TrashCanCheck(DefaultIconStyle));

    public static TrashCanClock TrashCanClock => _TrashCanClock ?? (_TrashCanClock = new TrashCanClock(DefaultIconStyle));

    public static TrashCanList TrashCanList => _TrashCanList ?? (_TrashCanList = new TrashCanList(DefaultIconStyle));

    public static TrashCanPlus TrashCanPlus => _TrashCanPlus ?? (_TrashCanPlus = new TrashCanPlus(DefaultIconStyle));

    public static TrashCanSlash TrashCanSlash => _TrashCanSlash ?? (_TrashCanSlash = new TrashCanSlash(DefaultIconStyle));

    public static TrashCanUndo TrashCanUndo => _TrashCanUndo ?? (_TrashCanUndo = new TrashCanUndo(DefaultIconStyle));

    public static TrashCanXmark TrashCanXmark => _TrashCanXmark ?? (_TrashCanXmark = new TrashCanXmark(DefaultIconStyle));

    public static TrashCheck TrashCheck => _TrashCheck ?? (_TrashCheck = new TrashCheck(DefaultIconStyle));

    public static TrashClock TrashClock => _TrashClock ?? (_TrashClock = new TrashClock(DefaultIconStyle));

    public static TrashList TrashList => _TrashList ?? (_TrashList = new TrashList(DefaultIconStyle));

    public static TrashPlus TrashPlus => _TrashPlus ?? (_TrashPlus = new TrashPlus(DefaultIconStyle));

    public static TrashSlash TrashSlash => _TrashSlash ?? (_TrashSlash = new TrashSlash(DefaultIconStyle));

    public static TrashUndo TrashUndo => _TrashUndo ?? (_TrashUndo = new TrashUndo(DefaultIconStyle));

    public static TrashXmark TrashXmark => _TrashXmark ?? (_TrashXmark = new TrashXmark(DefaultIconStyle));

    public static TreasureChest TreasureChest => _TreasureChest ?? (_TreasureChest = new TreasureChest(DefaultIconStyle));

    /// <summary>
    /// Tree through Trees, like every property here, pass the style to the constructor but never
    /// store it separately. The only record of the style each icon was built with is the cached
    /// object itself.
    /// </summary>
    public static Tree Tree => _Tree ?? (_Tree = new Tree(DefaultIconStyle));

    public static TreeChristmas TreeChristmas => _TreeChristmas ?? (_TreeChristmas = new TreeChristmas(DefaultIconStyle));

    public static TreeCity TreeCity => _TreeCity ?? (_TreeCity = new TreeCity(DefaultIconStyle));

    public static TreeDeciduous TreeDeciduous => _TreeDeciduous ?? (_TreeDeciduous = new TreeDeciduous(DefaultIconStyle));

    public static TreeDecorated TreeDecorated => _TreeDecorated ?? (_TreeDecorated = new TreeDecorated(DefaultIconStyle));

    public static TreeLarge TreeLarge => _TreeLarge ?? (_TreeLarge = new TreeLarge(DefaultIconStyle));

    public static TreePalm TreePalm => _TreePalm ?? (_TreePalm = new TreePalm(DefaultIconStyle));

    public static Trees Trees => _Trees ?? (_Trees = new Trees(DefaultIconStyle));

    public static Trello Trello => _Trello ?? (_Trello = new Trello(DefaultIconStyle));

    /// <summary>
    /// Triangle, TriangleExclamation, TriangleInstrument and TrianglePersonDigging each start empty
    /// and fill independently. Reading them in any order gives the same four stored objects,
    /// provided DefaultIconStyle does not change in between.
    /// </summary>
    public static Triangle Triangle => _Triangle ?? (_Triangle = new Triangle(DefaultIconStyle));

    public static TriangleExclamation TriangleExclamation => _TriangleExclamation ?? (_TriangleExclamation = new TriangleExclamation(DefaultIconStyle));

    public static TriangleInstrument TriangleInstrument => _TriangleInstrument ?? (_TriangleInstrument = new TriangleInstrument(DefaultIconStyle));

    public static TrianglePersonDigging TrianglePersonDigging => _TrianglePersonDigging ?? (_TrianglePersonDigging = new TrianglePersonDigging(DefaultIconStyle));

    public static Tricycle Tricycle => _Tricycle ?? (_Tricycle = new Tricycle(DefaultIconStyle));

    public static TricycleAdult TricycleAdult => _TricycleAdult ?? (_TricycleAdult = new TricycleAdult(DefaultIconStyle));

    public static Trillium Trillium => _Trillium ?? (_Trillium = new Trillium(DefaultIconStyle));

    public static TripleChevronsDown TripleChevronsDown => _TripleChevronsDown ?? (_TripleChevronsDown = new TripleChevronsDown(DefaultIconStyle));

    public static TripleChevronsLeft TripleChevronsLeft => _TripleChevronsLeft ?? (_TripleChevronsLeft = new TripleChevronsLeft(DefaultIconStyle));

    public static TripleChevronsRight TripleChevronsRight => _TripleChevronsRight ?? (_TripleChevronsRight = new TripleChevronsRight(DefaultIconStyle));

    public static TripleChevronsUp TripleChevronsUp => _TripleChevronsUp ?? (_TripleChevronsUp = new TripleChevronsUp(DefaultIconStyle));

    public static Trombone Trombone => _Trombone ?? (_Trombone = new Trombone(DefaultIconStyle));

    public static Trophy Trophy => _Trophy ?? (_Trophy = new Trophy(DefaultIconStyle));

    public static TrophyStar TrophyStar => _TrophyStar ?? (_TrophyStar = new TrophyStar(DefaultIconStyle));

    public static Trowel Trowel => _Trowel ?? (_Trowel = new Trowel(DefaultIconStyle));

    public static TrowelBricks TrowelBricks => _TrowelBricks ?? (_TrowelBricks = new TrowelBricks(DefaultIconStyle));

    /// <summary>
    /// The twenty-six Truck properties, from Truck through TruckUtensils, each guard a separate
    /// field. For example, TruckRamp, TruckRampBox and TruckRampCouch construct three different
    /// types on their own first reads, not one shared object.
    /// </summary>
    public static Truck Truck => _Truck ?? (_Truck = new Truck(DefaultIconStyle));

    public static TruckArrowRight TruckArrowRight => _TruckArrowRight ?? (_TruckArrowRight = new TruckArrowRight(DefaultIconStyle));

    public static TruckBolt TruckBolt => _TruckBolt ?? (_TruckBolt = new TruckBolt(DefaultIconStyle));

    public static TruckClock TruckClock => _TruckClock ?? (_TruckClock = new TruckClock(DefaultIconStyle));

    public static TruckContainer TruckContainer => _TruckContainer ?? (_TruckContainer = new TruckContainer(DefaultIconStyle));

    public static TruckContainerEmpty TruckContainerEmpty => _TruckContainerEmpty ?? (_TruckContainerEmpty = new TruckContainerEmpty(DefaultIconStyle));

    public static TruckDroplet TruckDroplet => _TruckDroplet ?? (_TruckDroplet = new TruckDroplet(DefaultIconStyle));

    public static TruckFast TruckFast => _TruckFast ?? (_TruckFast = new TruckFast(DefaultIconStyle));

    public static TruckField TruckField => _TruckField ?? (_TruckField = new TruckField(DefaultIconStyle));

    public static TruckFieldUn TruckFieldUn => _TruckFieldUn ?? (_TruckFieldUn = new TruckFieldUn(DefaultIconStyle));

    public static TruckFire TruckFire => _TruckFire ?? (_TruckFire = new TruckFire(DefaultIconStyle));

    public static TruckFlatbed TruckFlatbed => _TruckFlatbed ?? (_TruckFlatbed = new TruckFlatbed(DefaultIconStyle));

    public static TruckFront TruckFront => _TruckFront ?? (_TruckFront = new TruckFront(DefaultIconStyle));

    public static TruckLadder TruckLadder => _TruckLadder ?? (_TruckLadder = new TruckLadder(DefaultIconStyle));

    public static TruckMedical TruckMedical => _TruckMedical ?? (_TruckMedical = new TruckMedical(DefaultIconStyle));

    public static TruckMonster TruckMonster => _TruckMonster ?? (_TruckMonster = new TruckMonster(DefaultIconStyle));

    public static TruckMoving TruckMoving => _TruckMoving ?? (_TruckMoving = new TruckMoving(DefaultIconStyle));

    public static TruckPickup TruckPickup => _TruckPickup ?? (_TruckPickup = new TruckPickup(DefaultIconStyle));

    public static TruckPlane TruckPlane => _TruckPlane ?? (_TruckPlane = new TruckPlane(DefaultIconStyle));

    public static TruckPlow TruckPlow => _TruckPlow ?? (_TruckPlow = new TruckPlow(DefaultIconStyle));

    public static TruckRamp TruckRamp => _TruckRamp ?? (_TruckRamp = new TruckRamp(DefaultIconStyle));

    public static TruckRampBox TruckRampBox => _TruckRampBox ?? (_TruckRampBox = new TruckRampBox(DefaultIconStyle));

    public static TruckRampCouch TruckRampCouch => _TruckRampCouch ?? (_TruckRampCouch = new TruckRampCouch(DefaultIconStyle));

    public static TruckSuv TruckSuv => _TruckSuv ?? (_TruckSuv = new TruckSuv(DefaultIconStyle));

    public static TruckTow TruckTow => _TruckTow ?? (_TruckTow = new TruckTow(DefaultIconStyle));

    public static TruckUtensils TruckUtensils => _TruckUtensils ?? (_TruckUtensils = new TruckUtensils(DefaultIconStyle));

    /// <summary>
    /// Trumpet through TurkishLiraSign repeat the lazy pattern unchanged. Tty and TtyAnswer, for
    /// instance, fill _Tty and _TtyAnswer independently.
    /// </summary>
    public static Trumpet Trumpet => _Trumpet ?? (_Trumpet = new Trumpet(DefaultIconStyle));

    public static Tty Tty => _Tty ?? (_Tty = new Tty(DefaultIconStyle));

    public static TtyAnswer TtyAnswer => _TtyAnswer ?? (_TtyAnswer = new TtyAnswer(DefaultIconStyle));

    public static TugrikSign TugrikSign => _TugrikSign ?? (_TugrikSign = new TugrikSign(DefaultIconStyle));

    public static Tumblr Tumblr => _Tumblr ?? (_Tumblr = new Tumblr(DefaultIconStyle));

    public static Turkey Turkey => _Turkey ?? (_Turkey = new Turkey(DefaultIconStyle));

    public static TurkishLiraSign TurkishLiraSign => _TurkishLiraSign ?? (_TurkishLiraSign = new TurkishLiraSign(DefaultIconStyle));

    /// <summary>
    /// The eight Turn properties, TurnDown through TurnUp, each construct their own type only on
    /// the first read that finds their field null.
    /// </summary>
    public static TurnDown TurnDown => _TurnDown ?? (_TurnDown = new TurnDown(DefaultIconStyle));

    public static TurnDownLeft TurnDownLeft => _TurnDownLeft ?? (_TurnDownLeft = new TurnDownLeft(DefaultIconStyle));

    public static TurnDownRight TurnDownRight => _TurnDownRight ?? (_TurnDownRight = new TurnDownRight(DefaultIconStyle));

    public static TurnLeft TurnLeft => _TurnLeft ?? (_TurnLeft = new TurnLeft(DefaultIconStyle));

    public static TurnLeftDown TurnLeftDown => _TurnLeftDown ?? (_TurnLeftDown = new TurnLeftDown(DefaultIconStyle));

    public static TurnLeftUp TurnLeftUp => _TurnLeftUp ?? (_TurnLeftUp = new TurnLeftUp(DefaultIconStyle));

    public static TurnRight TurnRight => _TurnRight ?? (_TurnRight = new TurnRight(DefaultIconStyle));

    /// <summary>
    /// TurnUp is the last property in the class. Like each one before it, after a successful first
    /// read it returns the stored instance without consulting DefaultIconStyle again.
    /// </summary>
    public static TurnUp TurnUp => _TurnUp ?? (_TurnUp = new TurnUp(DefaultIconStyle));
}
