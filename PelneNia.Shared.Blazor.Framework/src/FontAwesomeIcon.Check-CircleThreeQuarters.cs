
/*
 * Exposes a fixed set of icon objects as static, get-only properties, and each one is built at
 * most once per cached field. Each getter uses the null-coalescing assignment ??= on its own
 * backing field. When the field is null, the getter reads DefaultIconStyle, passes it to that
 * icon's constructor, stores the new object and returns it. When the field is not null, it returns
 * the stored object and constructs nothing. The properties share no state except the read of
 * DefaultIconStyle, so the order in which they are read only decides which style value each icon
 * captures.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public static partial class FontAwesomeIcon
{
    /// <summary>
    /// Trace of Check: on the first read _Check is null, so new Check(DefaultIconStyle) runs, the
    /// result is assigned to _Check, and that same reference is returned. On the second read _Check
    /// is not null, so the whole right side, including the read of DefaultIconStyle, is skipped and
    /// the cached object is returned. All callers therefore share one Check object. If that object
    /// can be changed, a change made through one caller is visible to every later reader.
    /// </summary>
    public static Check Check => _Check ??= new Check(DefaultIconStyle);
    /// <summary>
    /// The style argument is evaluated only in the null branch, so changing DefaultIconStyle after
    /// CheckDouble has been read once has no effect on it. Example: read CheckDouble while the
    /// style is S1, then set the style to S2 and read again. The second read still returns the
    /// object built with S1. An icon picks up a new style only if its backing field is null at the
    /// next read.
    /// </summary>
    public static CheckDouble CheckDouble => _CheckDouble ??= new CheckDouble(DefaultIconStyle);
    /// <summary>
    /// Different properties can capture different styles. If DefaultIconStyle changes between the
    /// first read of CheckDouble and the first read of CheckToSlot, the two cached objects are
    /// built with different style values and keep them.
    /// </summary>
    public static CheckToSlot CheckToSlot => _CheckToSlot ??= new CheckToSlot(DefaultIconStyle);
    public static Cheese Cheese => _Cheese ??= new Cheese(DefaultIconStyle);
    public static CheeseSwiss CheeseSwiss => _CheeseSwiss ??= new CheeseSwiss(DefaultIconStyle);
    public static Cherries Cherries => _Cherries ??= new Cherries(DefaultIconStyle);
    /// <summary>
    /// The ??= step is a read of the field followed by a separate write, with no lock around them.
    /// If two threads read Chess for the first time together, both may see null and each construct
    /// an instance. Each caller then receives the instance it built, and the field keeps whichever
    /// write lands last. Every later read returns that stored instance.
    /// </summary>
    public static Chess Chess => _Chess ??= new Chess(DefaultIconStyle);
    public static ChessBishop ChessBishop => _ChessBishop ??= new ChessBishop(DefaultIconStyle);
    public static ChessBishopPiece ChessBishopPiece => _ChessBishopPiece ??= new ChessBishopPiece(DefaultIconStyle);
    public static ChessBoard ChessBoard => _ChessBoard ??= new ChessBoard(DefaultIconStyle);
    public static ChessClock ChessClock => _ChessClock ??= new ChessClock(DefaultIconStyle);
    public static ChessClockFlip ChessClockFlip => _ChessClockFlip ??= new ChessClockFlip(DefaultIconStyle);
    public static ChessKing ChessKing => _ChessKing ??= new ChessKing(DefaultIconStyle);
    public static ChessKingPiece ChessKingPiece => _ChessKingPiece ??= new ChessKingPiece(DefaultIconStyle);
    public static ChessKnight ChessKnight => _ChessKnight ??= new ChessKnight(DefaultIconStyle);
    public static ChessKnightPiece ChessKnightPiece => _ChessKnightPiece ??= new ChessKnightPiece(DefaultIconStyle);
    /// <summary>
    /// An icon that is never read is never constructed. The constructor cost and the style read are
    /// paid only for the icons a program actually touches, and only on the first touch of each.
    /// </summary>
    public static ChessPawn ChessPawn => _ChessPawn ??= new ChessPawn(DefaultIconStyle);
    public static ChessPawnPiece ChessPawnPiece => _ChessPawnPiece ??= new ChessPawnPiece(DefaultIconStyle);
    public static ChessQueen ChessQueen => _ChessQueen ??= new ChessQueen(DefaultIconStyle);
    public static ChessQueenPiece ChessQueenPiece => _ChessQueenPiece ??= new ChessQueenPiece(DefaultIconStyle);
    public static ChessRook ChessRook => _ChessRook ??= new ChessRook(DefaultIconStyle);
    public static ChessRookPiece ChessRookPiece => _ChessRookPiece ??= new ChessRookPiece(DefaultIconStyle);
    public static Chestnut Chestnut => _Chestnut ??= new Chestnut(DefaultIconStyle);
    /// <summary>
    /// In new ChevronDown(...) the identifier resolves to the type, not to this property of the
    /// same name, because only a type can follow new. Every getter here declares the same type it
    /// constructs, so the returned value needs no conversion.
    /// </summary>
    public static ChevronDown ChevronDown => _ChevronDown ??= new ChevronDown(DefaultIconStyle);
    public static ChevronLeft ChevronLeft => _ChevronLeft ??= new ChevronLeft(DefaultIconStyle);
    public static ChevronRight ChevronRight => _ChevronRight ??= new ChevronRight(DefaultIconStyle);
    public static ChevronUp ChevronUp => _ChevronUp ??= new ChevronUp(DefaultIconStyle);
    public static ChevronsDown ChevronsDown => _ChevronsDown ??= new ChevronsDown(DefaultIconStyle);
    public static ChevronsLeft ChevronsLeft => _ChevronsLeft ??= new ChevronsLeft(DefaultIconStyle);
    public static ChevronsRight ChevronsRight => _ChevronsRight ??= new ChevronsRight(DefaultIconStyle);
    public static ChevronsUp ChevronsUp => _ChevronsUp ??= new ChevronsUp(DefaultIconStyle);
    public static ChfSign ChfSign => _ChfSign ??= new ChfSign(DefaultIconStyle);
    public static Child Child => _Child ??= new Child(DefaultIconStyle);
    /// <summary>
    /// Each cached object stays referenced by a static field from its first read onward, for as
    /// long as the type remains loaded. Reading many distinct icons therefore keeps all of them
    /// alive rather than letting them be collected.
    /// </summary>
    public static ChildCombatant ChildCombatant => _ChildCombatant ??= new ChildCombatant(DefaultIconStyle);
    public static ChildDress ChildDress => _ChildDress ??= new ChildDress(DefaultIconStyle);
    public static ChildReaching ChildReaching => _ChildReaching ??= new ChildReaching(DefaultIconStyle);
    public static Children Children => _Children ??= new Children(DefaultIconStyle);
    public static Chimney Chimney => _Chimney ??= new Chimney(DefaultIconStyle);
    public static Chopsticks Chopsticks => _Chopsticks ??= new Chopsticks(DefaultIconStyle);
    public static Chrome Chrome => _Chrome ??= new Chrome(DefaultIconStyle);
    public static Chromecast Chromecast => _Chromecast ??= new Chromecast(DefaultIconStyle);
    public static Church Church => _Church ??= new Church(DefaultIconStyle);
    public static Circle Circle => _Circle ??= new Circle(DefaultIconStyle);
    /// <summary>
    /// Circle_0 through Circle_9 have an underscore before a digit. They are separate members from
    /// the letter variants such as CircleO further down. Circle_0 and CircleO each have their own
    /// field and their own cached object, so mixing up the two names changes which icon a caller
    /// gets.
    /// </summary>
    public static Circle_0 Circle_0 => _Circle_0 ??= new Circle_0(DefaultIconStyle);
    public static Circle_1 Circle_1 => _Circle_1 ??= new Circle_1(DefaultIconStyle);
    public static Circle_2 Circle_2 => _Circle_2 ??= new Circle_2(DefaultIconStyle);
    public static Circle_3 Circle_3 => _Circle_3 ??= new Circle_3(DefaultIconStyle);
    public static Circle_4 Circle_4 => _Circle_4 ??= new Circle_4(DefaultIconStyle);
    public static Circle_5 Circle_5 => _Circle_5 ??= new Circle_5(DefaultIconStyle);
    public static Circle_6 Circle_6 => _Circle_6 ??= new Circle_6(DefaultIconStyle);
    public static Circle_7 Circle_7 => _Circle_7 ??= new Circle_7(DefaultIconStyle);
    public static Circle_8 Circle_8 => _Circle_8 ??= new Circle_8(DefaultIconStyle);
    public static Circle_9 Circle_9 => _Circle_9 ??= new Circle_9(DefaultIconStyle);
    public static CircleA CircleA => _CircleA ??= new CircleA(DefaultIconStyle);
    public static CircleAmpersand CircleAmpersand => _CircleAmpersand ??= new CircleAmpersand(DefaultIconStyle);
    public static CircleArrowDown CircleArrowDown => _CircleArrowDown ??= new CircleArrowDown(DefaultIconStyle);
    public static CircleArrowDownLeft CircleArrowDownLeft => _CircleArrowDownLeft ??= new CircleArrowDownLeft(DefaultIconStyle);
    public static CircleArrowDownRight CircleArrowDownRight => _CircleArrowDownRight ??= new CircleArrowDownRight(DefaultIconStyle);
    public static CircleArrowLeft CircleArrowLeft => _CircleArrowLeft ??= new CircleArrowLeft(DefaultIconStyle);
    public static CircleArrowRight CircleArrowRight => _CircleArrowRight ??= new CircleArrowRight(DefaultIconStyle);
    public static CircleArrowUp CircleArrowUp => _CircleArrowUp ??= new CircleArrowUp(DefaultIconStyle);
    public static CircleArrowUpLeft CircleArrowUpLeft => _CircleArrowUpLeft ??= new CircleArrowUpLeft(DefaultIconStyle);
    public static CircleArrowUpRight CircleArrowUpRight => _CircleArrowUpRight ??= new CircleArrowUpRight(DefaultIconStyle);
    public static CircleAustral CircleAustral => _CircleAustral ??= new CircleAustral(DefaultIconStyle);
    public static CircleAustralianDollar CircleAustralianDollar => _CircleAustralianDollar ??= new CircleAustralianDollar(DefaultIconStyle);
    public static CircleB CircleB => _CircleB ??= new CircleB(DefaultIconStyle);
    public static CircleBaht CircleBaht => _CircleBaht ??= new CircleBaht(DefaultIconStyle);
    public static CircleBangladeshiTaka CircleBangladeshiTaka => _CircleBangladeshiTaka ??= new CircleBangladeshiTaka(DefaultIconStyle);
    /// <summary>
    /// If a constructor throws, the assignment in ??= never happens, so the field stays null and
    /// the exception reaches the caller. The next read of the same property tries construction
    /// again from scratch, reading DefaultIconStyle anew at that moment.
    /// </summary>
    public static CircleBitcoin CircleBitcoin => _CircleBitcoin ??= new CircleBitcoin(DefaultIconStyle);
    public static CircleBolt CircleBolt => _CircleBolt ??= new CircleBolt(DefaultIconStyle);
    public static CircleBookOpen CircleBookOpen => _CircleBookOpen ??= new CircleBookOpen(DefaultIconStyle);
    public static CircleBookmark CircleBookmark => _CircleBookmark ??= new CircleBookmark(DefaultIconStyle);
    public static CircleBrazilianReal CircleBrazilianReal => _CircleBrazilianReal ??= new CircleBrazilianReal(DefaultIconStyle);
    public static CircleC CircleC => _CircleC ??= new CircleC(DefaultIconStyle);
    public static CircleCalendar CircleCalendar => _CircleCalendar ??= new CircleCalendar(DefaultIconStyle);
    public static CircleCamera CircleCamera => _CircleCamera ??= new CircleCamera(DefaultIconStyle);
    public static CircleCaretDown CircleCaretDown => _CircleCaretDown ??= new CircleCaretDown(DefaultIconStyle);
    public static CircleCaretLeft CircleCaretLeft => _CircleCaretLeft ??= new CircleCaretLeft(DefaultIconStyle);
    public static CircleCaretRight CircleCaretRight => _CircleCaretRight ??= new CircleCaretRight(DefaultIconStyle);
    public static CircleCaretUp CircleCaretUp => _CircleCaretUp ??= new CircleCaretUp(DefaultIconStyle);
    public static CircleCedi CircleCedi => _CircleCedi ??= new CircleCedi(DefaultIconStyle);
    public static CircleCent CircleCent => _CircleCent ??= new CircleCent(DefaultIconStyle);
    public static CircleCheck CircleCheck => _CircleCheck ??= new CircleCheck(DefaultIconStyle);
    public static CircleChevronDown CircleChevronDown => _CircleChevronDown ??= new CircleChevronDown(DefaultIconStyle);
    public static CircleChevronLeft CircleChevronLeft => _CircleChevronLeft ??= new CircleChevronLeft(DefaultIconStyle);
    public static CircleChevronRight CircleChevronRight => _CircleChevronRight ??= new CircleChevronRight(DefaultIconStyle);
    public static CircleChevronUp CircleChevronUp => _CircleChevronUp ??= new CircleChevronUp(DefaultIconStyle);
    public static CircleChf CircleChf => _CircleChf ??= new CircleChf(DefaultIconStyle);
    public static CircleColon CircleColon => _CircleColon ??= new CircleColon(DefaultIconStyle);
    public static CircleCruzeiro CircleCruzeiro => _CircleCruzeiro ??= new CircleCruzeiro(DefaultIconStyle);
    public static CircleCurrency CircleCurrency => _CircleCurrency ??= new CircleCurrency(DefaultIconStyle);
    public static CircleD CircleD => _CircleD ??= new CircleD(DefaultIconStyle);
    public static CircleDanishKrone CircleDanishKrone => _CircleDanishKrone ??= new CircleDanishKrone(DefaultIconStyle);
    /// <summary>
    /// DefaultIconStyle is passed straight to the constructor without any change. Any check the
    /// constructor applies to that value runs only during the first read of this property. A style
    /// value the constructor refuses therefore shows up as a failure on that first read, not at the
    /// point where the style was set.
    /// </summary>
    public static CircleDashed CircleDashed => _CircleDashed ??= new CircleDashed(DefaultIconStyle);
    public static CircleDivide CircleDivide => _CircleDivide ??= new CircleDivide(DefaultIconStyle);
    public static CircleDollar CircleDollar => _CircleDollar ??= new CircleDollar(DefaultIconStyle);
    public static CircleDollarToSlot CircleDollarToSlot => _CircleDollarToSlot ??= new CircleDollarToSlot(DefaultIconStyle);
    public static CircleDong CircleDong => _CircleDong ??= new CircleDong(DefaultIconStyle);
    public static CircleDot CircleDot => _CircleDot ??= new CircleDot(DefaultIconStyle);
    public static CircleDown CircleDown => _CircleDown ??= new CircleDown(DefaultIconStyle);
    public static CircleDownLeft CircleDownLeft => _CircleDownLeft ??= new CircleDownLeft(DefaultIconStyle);
    public static CircleDownRight CircleDownRight => _CircleDownRight ??= new CircleDownRight(DefaultIconStyle);
    public static CircleE CircleE => _CircleE ??= new CircleE(DefaultIconStyle);
    public static CircleEllipsis CircleEllipsis => _CircleEllipsis ??= new CircleEllipsis(DefaultIconStyle);
    public static CircleEllipsisVertical CircleEllipsisVertical => _CircleEllipsisVertical ??= new CircleEllipsisVertical(DefaultIconStyle);
    public static CircleEnvelope CircleEnvelope => _CircleEnvelope ??= new CircleEnvelope(DefaultIconStyle);
    public static CircleEquals CircleEquals => _CircleEquals ??= new CircleEquals(DefaultIconStyle);
    public static CircleEuro CircleEuro => _CircleEuro ??= new CircleEuro(DefaultIconStyle);
    public static CircleEurozone CircleEurozone => _CircleEurozone ??= new CircleEurozone(DefaultIconStyle);
    /// <summary>
    /// Reading the property is a getter call every time, but after the first read it costs only a
    /// null test and a field load. Callers can read it repeatedly instead of keeping their own
    /// copy.
    /// </summary>
    public static CircleExclamation CircleExclamation => _CircleExclamation ??= new CircleExclamation(DefaultIconStyle);
    public static CircleExclamationCheck CircleExclamationCheck => _CircleExclamationCheck ??= new CircleExclamationCheck(DefaultIconStyle);
    public static CircleF CircleF => _CircleF ??= new CircleF(DefaultIconStyle);
    public static CircleFlorin CircleFlorin => _CircleFlorin ??= new CircleFlorin(DefaultIconStyle);
    public static CircleFranc CircleFranc => _CircleFranc ??= new CircleFranc(DefaultIconStyle);
    public static CircleG CircleG => _CircleG ??= new CircleG(DefaultIconStyle);
    public static CircleGf CircleGf => _CircleGf ??= new CircleGf(DefaultIconStyle);
    public static CircleGuarani CircleGuarani => _CircleGuarani ??= new CircleGuarani(DefaultIconStyle);
    public static CircleH CircleH => _CircleH ??= new CircleH(DefaultIconStyle);
    public static CircleHalf CircleHalf => _CircleHalf ??= new CircleHalf(DefaultIconStyle);
    public static CircleHalfHorizontal CircleHalfHorizontal => _CircleHalfHorizontal ??= new CircleHalfHorizontal(DefaultIconStyle);
    public static CircleHalfStroke CircleHalfStroke => _CircleHalfStroke ??= new CircleHalfStroke(DefaultIconStyle);
    public static CircleHalfStrokeHorizontal CircleHalfStrokeHorizontal => _CircleHalfStrokeHorizontal ??= new CircleHalfStrokeHorizontal(DefaultIconStyle);
    public static CircleHeart CircleHeart => _CircleHeart ??= new CircleHeart(DefaultIconStyle);
    public static CircleHouse CircleHouse => _CircleHouse ??= new CircleHouse(DefaultIconStyle);
    public static CircleHryvnia CircleHryvnia => _CircleHryvnia ??= new CircleHryvnia(DefaultIconStyle);
    public static CircleI CircleI => _CircleI ??= new CircleI(DefaultIconStyle);
    public static CircleIndianRupee CircleIndianRupee => _CircleIndianRupee ??= new CircleIndianRupee(DefaultIconStyle);
    public static CircleInfo CircleInfo => _CircleInfo ??= new CircleInfo(DefaultIconStyle);
    public static CircleJ CircleJ => _CircleJ ??= new CircleJ(DefaultIconStyle);
    public static CircleK CircleK => _CircleK ??= new CircleK(DefaultIconStyle);
    public static CircleKip CircleKip => _CircleKip ??= new CircleKip(DefaultIconStyle);
    public static CircleL CircleL => _CircleL ??= new CircleL(DefaultIconStyle);
    public static CircleLari CircleLari => _CircleLari ??= new CircleLari(DefaultIconStyle);
    public static CircleLeft CircleLeft => _CircleLeft ??= new CircleLeft(DefaultIconStyle);
    public static CircleLira CircleLira => _CircleLira ??= new CircleLira(DefaultIconStyle);
    public static CircleLitecoin CircleLitecoin => _CircleLitecoin ??= new CircleLitecoin(DefaultIconStyle);
    public static CircleLocationArrow CircleLocationArrow => _CircleLocationArrow ??= new CircleLocationArrow(DefaultIconStyle);
    public static CircleM CircleM => _CircleM ??= new CircleM(DefaultIconStyle);
    public static CircleMalaysianRinggit CircleMalaysianRinggit => _CircleMalaysianRinggit ??= new CircleMalaysianRinggit(DefaultIconStyle);
    public static CircleManat CircleManat => _CircleManat ??= new CircleManat(DefaultIconStyle);
    public static CircleMicrophone CircleMicrophone => _CircleMicrophone ??= new CircleMicrophone(DefaultIconStyle);
    public static CircleMicrophoneLines CircleMicrophoneLines => _CircleMicrophoneLines ??= new CircleMicrophoneLines(DefaultIconStyle);
    public static CircleMill CircleMill => _CircleMill ??= new CircleMill(DefaultIconStyle);
    /// <summary>
    /// Once the field is set, every later read returns the identical reference. Two such reads of
    /// CircleMinus compare equal by reference, and code can rely on object identity for icons read
    /// after they were built.
    /// </summary>
    public static CircleMinus CircleMinus => _CircleMinus ??= new CircleMinus(DefaultIconStyle);
    public static CircleMoon CircleMoon => _CircleMoon ??= new CircleMoon(DefaultIconStyle);
    public static CircleN CircleN => _CircleN ??= new CircleN(DefaultIconStyle);
    public static CircleNaira CircleNaira => _CircleNaira ??= new CircleNaira(DefaultIconStyle);
    public static CircleNodes CircleNodes => _CircleNodes ??= new CircleNodes(DefaultIconStyle);
    public static CircleNorwegianKrone CircleNorwegianKrone => _CircleNorwegianKrone ??= new CircleNorwegianKrone(DefaultIconStyle);
    public static CircleNotch CircleNotch => _CircleNotch ??= new CircleNotch(DefaultIconStyle);
    public static CircleO CircleO => _CircleO ??= new CircleO(DefaultIconStyle);
    public static CircleP CircleP => _CircleP ??= new CircleP(DefaultIconStyle);
    public static CircleParking CircleParking => _CircleParking ??= new CircleParking(DefaultIconStyle);
    public static CirclePause CirclePause => _CirclePause ??= new CirclePause(DefaultIconStyle);
    public static CirclePeruvianSoles CirclePeruvianSoles => _CirclePeruvianSoles ??= new CirclePeruvianSoles(DefaultIconStyle);
    public static CirclePeseta CirclePeseta => _CirclePeseta ??= new CirclePeseta(DefaultIconStyle);
    public static CirclePeso CirclePeso => _CirclePeso ??= new CirclePeso(DefaultIconStyle);
    public static CirclePhone CirclePhone => _CirclePhone ??= new CirclePhone(DefaultIconStyle);
    public static CirclePhoneFlip CirclePhoneFlip => _CirclePhoneFlip ??= new CirclePhoneFlip(DefaultIconStyle);
    public static CirclePhoneHangup CirclePhoneHangup => _CirclePhoneHangup ??= new CirclePhoneHangup(DefaultIconStyle);
    public static CirclePlay CirclePlay => _CirclePlay ??= new CirclePlay(DefaultIconStyle);
    public static CirclePlus CirclePlus => _CirclePlus ??= new CirclePlus(DefaultIconStyle);
    public static CirclePolishZloty CirclePolishZloty => _CirclePolishZloty ??= new CirclePolishZloty(DefaultIconStyle);
    public static CircleQ CircleQ => _CircleQ ??= new CircleQ(DefaultIconStyle);
    /// <summary>
    /// CircleQuarter, CircleQuarterStroke and CircleQuarters differ only by a suffix or a trailing
    /// letter. Each still has its own field and object, so reading one never builds or returns
    /// another.
    /// </summary>
    public static CircleQuarter CircleQuarter => _CircleQuarter ??= new CircleQuarter(DefaultIconStyle);
    public static CircleQuarterStroke CircleQuarterStroke => _CircleQuarterStroke ??= new CircleQuarterStroke(DefaultIconStyle);
    public static CircleQuarters CircleQuarters => _CircleQuarters ??= new CircleQuarters(DefaultIconStyle);
    public static CircleQuestion CircleQuestion => _CircleQuestion ??= new CircleQuestion(DefaultIconStyle);
    public static CircleR CircleR => _CircleR ??= new CircleR(DefaultIconStyle);
    public static CircleRadiation CircleRadiation => _CircleRadiation ??= new CircleRadiation(DefaultIconStyle);
    public static CircleRenminbi CircleRenminbi => _CircleRenminbi ??= new CircleRenminbi(DefaultIconStyle);
    public static CircleRight CircleRight => _CircleRight ??= new CircleRight(DefaultIconStyle);
    public static CircleRuble CircleRuble => _CircleRuble ??= new CircleRuble(DefaultIconStyle);
    public static CircleRupee CircleRupee => _CircleRupee ??= new CircleRupee(DefaultIconStyle);
    public static CircleRupiah CircleRupiah => _CircleRupiah ??= new CircleRupiah(DefaultIconStyle);
    public static CircleS CircleS => _CircleS ??= new CircleS(DefaultIconStyle);
    public static CircleShareNodes CircleShareNodes => _CircleShareNodes ??= new CircleShareNodes(DefaultIconStyle);
    public static CircleShekel CircleShekel => _CircleShekel ??= new CircleShekel(DefaultIconStyle);
    public static CircleSmall CircleSmall => _CircleSmall ??= new CircleSmall(DefaultIconStyle);
    public static CircleSort CircleSort => _CircleSort ??= new CircleSort(DefaultIconStyle);
    public static CircleSortDown CircleSortDown => _CircleSortDown ??= new CircleSortDown(DefaultIconStyle);
    public static CircleSortUp CircleSortUp => _CircleSortUp ??= new CircleSortUp(DefaultIconStyle);
    public static CircleStar CircleStar => _CircleStar ??= new CircleStar(DefaultIconStyle);
    public static CircleSterling CircleSterling => _CircleSterling ??= new CircleSterling(DefaultIconStyle);
    public static CircleStop CircleStop => _CircleStop ??= new CircleStop(DefaultIconStyle);
    public static CircleSwedishKrona CircleSwedishKrona => _CircleSwedishKrona ??= new CircleSwedishKrona(DefaultIconStyle);
    public static CircleT CircleT => _CircleT ??= new CircleT(DefaultIconStyle);
    public static CircleTenge CircleTenge => _CircleTenge ??= new CircleTenge(DefaultIconStyle);
    /// <summary>
    /// Like every property in this class, CircleThreeQuarters has no setter. Callers cannot replace
    /// the cached object through it, and the only way a different object is returned is if its
    /// backing field is null when it is read.
    /// </summary>
    public static CircleThreeQuarters CircleThreeQuarters => _CircleThreeQuarters ??= new CircleThreeQuarters(DefaultIconStyle);
};
