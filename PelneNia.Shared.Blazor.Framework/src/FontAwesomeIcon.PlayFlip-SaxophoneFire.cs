/*
 * Gives out one shared, lazily created object for each of a long run of types through read-only
 * static properties. Every getter checks its own backing field. When that field is null, it builds
 * the type from the value DefaultIconStyle has at that moment, stores the result and returns it.
 * Later reads return the stored object without building again. The getters share no state other
 * than DefaultIconStyle, so they can be read in any order, and reading one never creates another.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace PelneNia.Shared.Blazor.Framework.Icons;
#pragma warning disable S1104
public static partial class FontAwesomeIcon
{         
    /// <summary>
    /// On the first read _PlayFlip is null, so the right side of ?? runs. A PlayFlip is built from
    /// DefaultIconStyle and the assignment stores it in _PlayFlip. The value of the assignment
    /// expression, which is the new object, is what the getter returns.
    /// </summary>
    public static PlayFlip PlayFlip
    {
        // The parentheses around the assignment are required. Assignment binds more loosely than
        // ??, so without them the line would parse as (_PlayFlip ?? _PlayFlip) = ..., which is not
        // an assignable target and does not compile.
        get { return _PlayFlip ?? (_PlayFlip = new PlayFlip(DefaultIconStyle));}
    }
    /// <summary>
    /// Worked trace: the first read of PlayPause finds _PlayPause null, constructs instance A and
    /// stores it. A second read finds A in the field, so ?? returns A without evaluating its right
    /// side. No constructor runs and DefaultIconStyle is not read.
    /// </summary>
    public static PlayPause PlayPause
    {
        get { return _PlayPause ?? (_PlayPause = new PlayPause(DefaultIconStyle));}
    }
    public static Playstation Playstation
    {
        get { return _Playstation ?? (_Playstation = new Playstation(DefaultIconStyle));}
    }
    /// <summary>
    /// DefaultIconStyle is read only while _Plug is still null. For example, if it holds style X
    /// when Plug is first read and is later changed to Y, Plug keeps returning the object built
    /// with X. PlugCircleBolt, if first read after the change, is built with Y.
    /// </summary>
    public static Plug Plug
    {
        get { return _Plug ?? (_Plug = new Plug(DefaultIconStyle));}
    }
    /// <summary>
    /// Each property uses its own backing field, here _PlugCircleBolt. Reading PlugCircleBolt
    /// creates nothing for Plug or the other Plug entries, and reads can happen in any order.
    /// </summary>
    public static PlugCircleBolt PlugCircleBolt
    {
        get { return _PlugCircleBolt ?? (_PlugCircleBolt = new PlugCircleBolt(DefaultIconStyle));}
    }
    /// <summary>
    /// If the PlugCircleCheck constructor throws, the assignment to _PlugCircleCheck never happens
    /// and the field stays null. The exception reaches the caller, and the next read tries the
    /// construction again from the start.
    /// </summary>
    public static PlugCircleCheck PlugCircleCheck
    {
        get { return _PlugCircleCheck ?? (_PlugCircleCheck = new PlugCircleCheck(DefaultIconStyle));}
    }
    /// <summary>
    /// A type whose property is never read is never constructed. The construction cost is paid only
    /// for entries a program actually reads, and only on the read that finds the field null.
    /// </summary>
    public static PlugCircleExclamation PlugCircleExclamation
    {
        get { return _PlugCircleExclamation ?? (_PlugCircleExclamation = new PlugCircleExclamation(DefaultIconStyle));}
    }
    /// <summary>
    /// Every read after the first returns the same reference, as long as _PlugCircleMinus is not
    /// set elsewhere. Two reads of PlugCircleMinus therefore compare equal by reference.
    /// </summary>
    public static PlugCircleMinus PlugCircleMinus
    {
        get { return _PlugCircleMinus ?? (_PlugCircleMinus = new PlugCircleMinus(DefaultIconStyle));}
    }
    /// <summary>
    /// The property has the same name as its type. C# allows a member to share its type's name, and
    /// in new PlugCirclePlus(...) the name after new is bound as the type, not the property, so the
    /// getter does not call itself.
    /// </summary>
    public static PlugCirclePlus PlugCirclePlus
    {
        get { return _PlugCirclePlus ?? (_PlugCirclePlus = new PlugCirclePlus(DefaultIconStyle));}
    }
    /// <summary>
    /// If _PlugCircleXmark is set back to null by other code, the next read builds and stores a
    /// fresh PlugCircleXmark with the DefaultIconStyle current at that moment.
    /// </summary>
    public static PlugCircleXmark PlugCircleXmark
    {
        get { return _PlugCircleXmark ?? (_PlugCircleXmark = new PlugCircleXmark(DefaultIconStyle));}
    }
    /// <summary>
    /// Once the object exists, a read costs one field load and one null test. The constructor and
    /// DefaultIconStyle are touched only on the read that finds _Plus null.
    /// </summary>
    public static Plus Plus
    {
        get { return _Plus ?? (_Plus = new Plus(DefaultIconStyle));}
    }
    /// <summary>
    /// PlusLarge is static, so its backing field belongs to the type rather than to any object.
    /// Every caller that reads PlusLarge gets the one object stored there.
    /// </summary>
    public static PlusLarge PlusLarge
    {
        get { return _PlusLarge ?? (_PlusLarge = new PlusLarge(DefaultIconStyle));}
    }
    /// <summary>
    /// The null check and the assignment must name the same field. If the check read one field and
    /// the assignment wrote another, the checked field would stay null and a new object would be
    /// built on every read.
    /// </summary>
    public static PlusMinus PlusMinus
    {
        get { return _PlusMinus ?? (_PlusMinus = new PlusMinus(DefaultIconStyle));}
    }
    /// <summary>
    /// The value returned is never null. The field is returned only when it is non-null; otherwise
    /// the getter returns the assignment's value, and new never yields null.
    /// </summary>
    public static Podcast Podcast
    {
        get { return _Podcast ?? (_Podcast = new Podcast(DefaultIconStyle));}
    }
    /// <summary>
    /// Podium has no setter, so no caller can assign a different object through the property. What
    /// it returns depends only on _Podium and, when that is null, on the constructor call.
    /// </summary>
    public static Podium Podium
    {
        get { return _Podium ?? (_Podium = new Podium(DefaultIconStyle));}
    }
    public static PodiumStar PodiumStar
    {
        get { return _PodiumStar ?? (_PodiumStar = new PodiumStar(DefaultIconStyle));}
    }
    public static PoliceBox PoliceBox
    {
        get { return _PoliceBox ?? (_PoliceBox = new PoliceBox(DefaultIconStyle));}
    }
    /// <summary>
    /// FontAwesomeIcon is static and cannot be instantiated, so this entry is reached as
    /// FontAwesomeIcon.PolishZlotySign. Its object lives in static state shared by every reader.
    /// </summary>
    public static PolishZlotySign PolishZlotySign
    {
        get { return _PolishZlotySign ?? (_PolishZlotySign = new PolishZlotySign(DefaultIconStyle));}
    }
    public static PollPeople PollPeople
    {
        get { return _PollPeople ?? (_PollPeople = new PollPeople(DefaultIconStyle));}
    }
    public static Pompebled Pompebled
    {
        get { return _Pompebled ?? (_Pompebled = new Pompebled(DefaultIconStyle));}
    }
    public static Poo Poo
    {
        get { return _Poo ?? (_Poo = new Poo(DefaultIconStyle));}
    }
    public static PooStorm PooStorm
    {
        get { return _PooStorm ?? (_PooStorm = new PooStorm(DefaultIconStyle));}
    }
    /// <summary>
    /// The field name is the property name with a leading underscore, existing underscores
    /// included, so Pool_8_ball is cached in _Pool_8_ball.
    /// </summary>
    public static Pool_8_ball Pool_8_ball
    {
        get { return _Pool_8_ball ?? (_Pool_8_ball = new Pool_8_ball(DefaultIconStyle));}
    }
    public static Poop Poop
    {
        get { return _Poop ?? (_Poop = new Poop(DefaultIconStyle));}
    }
    public static Popcorn Popcorn
    {
        get { return _Popcorn ?? (_Popcorn = new Popcorn(DefaultIconStyle));}
    }
    public static Popsicle Popsicle
    {
        get { return _Popsicle ?? (_Popsicle = new Popsicle(DefaultIconStyle));}
    }
    public static PostageStamp PostageStamp
    {
        get { return _PostageStamp ?? (_PostageStamp = new PostageStamp(DefaultIconStyle));}
    }
    /// <summary>
    /// DefaultIconStyle is the only constructor argument the getter passes. It supplies nothing
    /// else to PotFood, so anything more the object needs must come from its own constructor.
    /// </summary>
    public static PotFood PotFood
    {
        get { return _PotFood ?? (_PotFood = new PotFood(DefaultIconStyle));}
    }
    public static Potato Potato
    {
        get { return _Potato ?? (_Potato = new Potato(DefaultIconStyle));}
    }
    public static PowerOff PowerOff
    {
        get { return _PowerOff ?? (_PowerOff = new PowerOff(DefaultIconStyle));}
    }
    /// <summary>
    /// Prescription and the bottle entries below are separate types with separate fields. Reading
    /// PrescriptionBottlePill three times builds one PrescriptionBottlePill and no Prescription.
    /// </summary>
    public static Prescription Prescription
    {
        get { return _Prescription ?? (_Prescription = new Prescription(DefaultIconStyle));}
    }
    public static PrescriptionBottle PrescriptionBottle
    {
        get { return _PrescriptionBottle ?? (_PrescriptionBottle = new PrescriptionBottle(DefaultIconStyle));}
    }
    public static PrescriptionBottleMedical PrescriptionBottleMedical
    {
        get { return _PrescriptionBottleMedical ?? (_PrescriptionBottleMedical = new PrescriptionBottleMedical(DefaultIconStyle));}
    }
    public static PrescriptionBottlePill PrescriptionBottlePill
    {
        get { return _PrescriptionBottlePill ?? (_PrescriptionBottlePill = new PrescriptionBottlePill(DefaultIconStyle));}
    }
    /// <summary>
    /// An exception thrown while DefaultIconStyle is being read also leaves _PresentationScreen
    /// null. The argument is evaluated before the constructor runs, and the store into the field
    /// comes last.
    /// </summary>
    public static PresentationScreen PresentationScreen
    {
        get { return _PresentationScreen ?? (_PresentationScreen = new PresentationScreen(DefaultIconStyle));}
    }
    public static Pretzel Pretzel
    {
        get { return _Pretzel ?? (_Pretzel = new Pretzel(DefaultIconStyle));}
    }
    public static Print Print
    {
        get { return _Print ?? (_Print = new Print(DefaultIconStyle));}
    }
    public static PrintMagnifyingGlass PrintMagnifyingGlass
    {
        get { return _PrintMagnifyingGlass ?? (_PrintMagnifyingGlass = new PrintMagnifyingGlass(DefaultIconStyle));}
    }
    public static PrintSlash PrintSlash
    {
        get { return _PrintSlash ?? (_PrintSlash = new PrintSlash(DefaultIconStyle));}
    }
    public static ProductHunt ProductHunt
    {
        get { return _ProductHunt ?? (_ProductHunt = new ProductHunt(DefaultIconStyle));}
    }
    public static Projector Projector
    {
        get { return _Projector ?? (_Projector = new Projector(DefaultIconStyle));}
    }
    /// <summary>
    /// Inside the parentheses, new Pump(DefaultIconStyle) is fully evaluated first, then stored
    /// into _Pump. That stored value then becomes the result of the whole ?? expression.
    /// </summary>
    public static Pump Pump
    {
        get { return _Pump ?? (_Pump = new Pump(DefaultIconStyle));}
    }
    public static PumpMedical PumpMedical
    {
        get { return _PumpMedical ?? (_PumpMedical = new PumpMedical(DefaultIconStyle));}
    }
    public static PumpSoap PumpSoap
    {
        get { return _PumpSoap ?? (_PumpSoap = new PumpSoap(DefaultIconStyle));}
    }
    /// <summary>
    /// Pumpkin shares a prefix with Pump but has its own field and constructor call. Reading one
    /// leaves the other's field untouched.
    /// </summary>
    public static Pumpkin Pumpkin
    {
        get { return _Pumpkin ?? (_Pumpkin = new Pumpkin(DefaultIconStyle));}
    }
    public static Pushed Pushed
    {
        get { return _Pushed ?? (_Pushed = new Pushed(DefaultIconStyle));}
    }
    public static Puzzle Puzzle
    {
        get { return _Puzzle ?? (_Puzzle = new Puzzle(DefaultIconStyle));}
    }
    /// <summary>
    /// Worked order: reading Puzzle, then PuzzlePiece, then Puzzle again constructs exactly two
    /// objects, one Puzzle and one PuzzlePiece. The third read returns the Puzzle stored by the
    /// first.
    /// </summary>
    public static PuzzlePiece PuzzlePiece
    {
        get { return _PuzzlePiece ?? (_PuzzlePiece = new PuzzlePiece(DefaultIconStyle));}
    }
    public static PuzzlePieceSimple PuzzlePieceSimple
    {
        get { return _PuzzlePieceSimple ?? (_PuzzlePieceSimple = new PuzzlePieceSimple(DefaultIconStyle));}
    }
    public static Python Python
    {
        get { return _Python ?? (_Python = new Python(DefaultIconStyle));}
    }
    public static Q Q
    {
        get { return _Q ?? (_Q = new Q(DefaultIconStyle));}
    }
    public static Qq Qq
    {
        get { return _Qq ?? (_Qq = new Qq(DefaultIconStyle));}
    }
    public static Qrcode Qrcode
    {
        get { return _Qrcode ?? (_Qrcode = new Qrcode(DefaultIconStyle));}
    }
    public static QrcodeRead QrcodeRead
    {
        get { return _QrcodeRead ?? (_QrcodeRead = new QrcodeRead(DefaultIconStyle));}
    }
    /// <summary>
    /// Once _Question is set, the getter has no side effect. Reading Question repeatedly, for
    /// example inside a loop, allocates nothing after the first read.
    /// </summary>
    public static Question Question
    {
        get { return _Question ?? (_Question = new Question(DefaultIconStyle));}
    }
    public static Quinscape Quinscape
    {
        get { return _Quinscape ?? (_Quinscape = new Quinscape(DefaultIconStyle));}
    }
    public static Quora Quora
    {
        get { return _Quora ?? (_Quora = new Quora(DefaultIconStyle));}
    }
    public static QuoteLeft QuoteLeft
    {
        get { return _QuoteLeft ?? (_QuoteLeft = new QuoteLeft(DefaultIconStyle));}
    }
    public static QuoteRight QuoteRight
    {
        get { return _QuoteRight ?? (_QuoteRight = new QuoteRight(DefaultIconStyle));}
    }
    public static Quotes Quotes
    {
        get { return _Quotes ?? (_Quotes = new Quotes(DefaultIconStyle));}
    }
    public static R R
    {
        get { return _R ?? (_R = new R(DefaultIconStyle));}
    }
    public static RProject RProject
    {
        get { return _RProject ?? (_RProject = new RProject(DefaultIconStyle));}
    }
    /// <summary>
    /// RabbitRunning is cached apart from Rabbit. If DefaultIconStyle changes between their first
    /// reads, the two objects are built with different styles.
    /// </summary>
    public static Rabbit Rabbit
    {
        get { return _Rabbit ?? (_Rabbit = new Rabbit(DefaultIconStyle));}
    }
    public static RabbitRunning RabbitRunning
    {
        get { return _RabbitRunning ?? (_RabbitRunning = new RabbitRunning(DefaultIconStyle));}
    }
    public static Raccoon Raccoon
    {
        get { return _Raccoon ?? (_Raccoon = new Raccoon(DefaultIconStyle));}
    }
    public static Racquet Racquet
    {
        get { return _Racquet ?? (_Racquet = new Racquet(DefaultIconStyle));}
    }
    public static Radar Radar
    {
        get { return _Radar ?? (_Radar = new Radar(DefaultIconStyle));}
    }
    /// <summary>
    /// The null test is the only guard. Any non-null object already in _Radiation is returned as
    /// is, with no check against the style DefaultIconStyle holds now.
    /// </summary>
    public static Radiation Radiation
    {
        get { return _Radiation ?? (_Radiation = new Radiation(DefaultIconStyle));}
    }
    public static Radio Radio
    {
        get { return _Radio ?? (_Radio = new Radio(DefaultIconStyle));}
    }
    public static RadioTuner RadioTuner
    {
        get { return _RadioTuner ?? (_RadioTuner = new RadioTuner(DefaultIconStyle));}
    }
    public static Rainbow Rainbow
    {
        get { return _Rainbow ?? (_Rainbow = new Rainbow(DefaultIconStyle));}
    }
    public static RainbowHalf RainbowHalf
    {
        get { return _RainbowHalf ?? (_RainbowHalf = new RainbowHalf(DefaultIconStyle));}
    }
    public static Raindrops Raindrops
    {
        get { return _Raindrops ?? (_Raindrops = new Raindrops(DefaultIconStyle));}
    }
    /// <summary>
    /// Ram follows the same two paths as its neighbours: a null field leads to construction and a
    /// store, and a non-null field is returned directly.
    /// </summary>
    public static Ram Ram
    {
        get { return _Ram ?? (_Ram = new Ram(DefaultIconStyle));}
    }
    public static RampLoading RampLoading
    {
        get { return _RampLoading ?? (_RampLoading = new RampLoading(DefaultIconStyle));}
    }
    public static RankingStar RankingStar
    {
        get { return _RankingStar ?? (_RankingStar = new RankingStar(DefaultIconStyle));}
    }
    public static RaspberryPi RaspberryPi
    {
        get { return _RaspberryPi ?? (_RaspberryPi = new RaspberryPi(DefaultIconStyle));}
    }
    public static Ravelry Ravelry
    {
        get { return _Ravelry ?? (_Ravelry = new Ravelry(DefaultIconStyle));}
    }
    public static Raygun Raygun
    {
        get { return _Raygun ?? (_Raygun = new Raygun(DefaultIconStyle));}
    }
    public static React React
    {
        get { return _React ?? (_React = new React(DefaultIconStyle));}
    }
    public static Reacteurope Reacteurope
    {
        get { return _Reacteurope ?? (_Reacteurope = new Reacteurope(DefaultIconStyle));}
    }
    public static Readme Readme
    {
        get { return _Readme ?? (_Readme = new Readme(DefaultIconStyle));}
    }
    public static Rebel Rebel
    {
        get { return _Rebel ?? (_Rebel = new Rebel(DefaultIconStyle));}
    }
    public static Receipt Receipt
    {
        get { return _Receipt ?? (_Receipt = new Receipt(DefaultIconStyle));}
    }
    public static RecordVinyl RecordVinyl
    {
        get { return _RecordVinyl ?? (_RecordVinyl = new RecordVinyl(DefaultIconStyle));}
    }
    /// <summary>
    /// Rectangle and the Rectangle entries after it each keep their own cached object. The first
    /// read of any one of them constructs only that type.
    /// </summary>
    public static Rectangle Rectangle
    {
        get { return _Rectangle ?? (_Rectangle = new Rectangle(DefaultIconStyle));}
    }
    /// <summary>
    /// The underscore in Rectangle_4k is part of the name used for the type and the property, and,
    /// with a leading underscore added, for the field _Rectangle_4k. All three must stay in step if
    /// one is renamed.
    /// </summary>
    public static Rectangle_4k Rectangle_4k
    {
        get { return _Rectangle_4k ?? (_Rectangle_4k = new Rectangle_4k(DefaultIconStyle));}
    }
    public static RectangleAd RectangleAd
    {
        get { return _RectangleAd ?? (_RectangleAd = new RectangleAd(DefaultIconStyle));}
    }
    public static RectangleBarcode RectangleBarcode
    {
        get { return _RectangleBarcode ?? (_RectangleBarcode = new RectangleBarcode(DefaultIconStyle));}
    }
    public static RectangleBeta RectangleBeta
    {
        get { return _RectangleBeta ?? (_RectangleBeta = new RectangleBeta(DefaultIconStyle));}
    }
    public static RectangleCode RectangleCode
    {
        get { return _RectangleCode ?? (_RectangleCode = new RectangleCode(DefaultIconStyle));}
    }
    /// <summary>
    /// The declared type of the property is the same type it constructs. Callers therefore get a
    /// RectangleHighDynamicRange reference and can use that type's members without a cast.
    /// </summary>
    public static RectangleHighDynamicRange RectangleHighDynamicRange
    {
        get { return _RectangleHighDynamicRange ?? (_RectangleHighDynamicRange = new RectangleHighDynamicRange(DefaultIconStyle));}
    }
    public static RectangleHistory RectangleHistory
    {
        get { return _RectangleHistory ?? (_RectangleHistory = new RectangleHistory(DefaultIconStyle));}
    }
    public static RectangleHistoryCirclePlus RectangleHistoryCirclePlus
    {
        get { return _RectangleHistoryCirclePlus ?? (_RectangleHistoryCirclePlus = new RectangleHistoryCirclePlus(DefaultIconStyle));}
    }
    public static RectangleHistoryCircleUser RectangleHistoryCircleUser
    {
        get { return _RectangleHistoryCircleUser ?? (_RectangleHistoryCircleUser = new RectangleHistoryCircleUser(DefaultIconStyle));}
    }
    public static RectangleList RectangleList
    {
        get { return _RectangleList ?? (_RectangleList = new RectangleList(DefaultIconStyle));}
    }
    public static RectangleMinus RectangleMinus
    {
        get { return _RectangleMinus ?? (_RectangleMinus = new RectangleMinus(DefaultIconStyle));}
    }
    public static RectanglePlus RectanglePlus
    {
        get { return _RectanglePlus ?? (_RectanglePlus = new RectanglePlus(DefaultIconStyle));}
    }
    public static RectanglePro RectanglePro
    {
        get { return _RectanglePro ?? (_RectanglePro = new RectanglePro(DefaultIconStyle));}
    }
    public static RectangleTall RectangleTall
    {
        get { return _RectangleTall ?? (_RectangleTall = new RectangleTall(DefaultIconStyle));}
    }
    public static RectangleTerminal RectangleTerminal
    {
        get { return _RectangleTerminal ?? (_RectangleTerminal = new RectangleTerminal(DefaultIconStyle));}
    }
    public static RectangleVertical RectangleVertical
    {
        get { return _RectangleVertical ?? (_RectangleVertical = new RectangleVertical(DefaultIconStyle));}
    }
    public static RectangleVerticalHistory RectangleVerticalHistory
    {
        get { return _RectangleVerticalHistory ?? (_RectangleVerticalHistory = new RectangleVerticalHistory(DefaultIconStyle));}
    }
    public static RectangleVideoOnDemand RectangleVideoOnDemand
    {
        get { return _RectangleVideoOnDemand ?? (_RectangleVideoOnDemand = new RectangleVideoOnDemand(DefaultIconStyle));}
    }
    public static RectangleWide RectangleWide
    {
        get { return _RectangleWide ?? (_RectangleWide = new RectangleWide(DefaultIconStyle));}
    }
    public static RectangleXmark RectangleXmark
    {
        get { return _RectangleXmark ?? (_RectangleXmark = new RectangleXmark(DefaultIconStyle));}
    }
    public static RectanglesMixed RectanglesMixed
    {
        get { return _RectanglesMixed ?? (_RectanglesMixed = new RectanglesMixed(DefaultIconStyle));}
    }
    /// <summary>
    /// A first read that finds _Recycle null returns the new object in the same call. Callers never
    /// receive null and need no setup call beforehand.
    /// </summary>
    public static Recycle Recycle
    {
        get { return _Recycle ?? (_Recycle = new Recycle(DefaultIconStyle));}
    }
    public static RedRiver RedRiver
    {
        get { return _RedRiver ?? (_RedRiver = new RedRiver(DefaultIconStyle));}
    }
    public static Reddit Reddit
    {
        get { return _Reddit ?? (_Reddit = new Reddit(DefaultIconStyle));}
    }
    public static RedditAlien RedditAlien
    {
        get { return _RedditAlien ?? (_RedditAlien = new RedditAlien(DefaultIconStyle));}
    }
    public static Redhat Redhat
    {
        get { return _Redhat ?? (_Redhat = new Redhat(DefaultIconStyle));}
    }
    public static Reel Reel
    {
        get { return _Reel ?? (_Reel = new Reel(DefaultIconStyle));}
    }
    /// <summary>
    /// ReflectBoth, ReflectHorizontal and ReflectVertical each get a separate cached object.
    /// Reading ReflectBoth builds neither of the other two.
    /// </summary>
    public static ReflectBoth ReflectBoth
    {
        get { return _ReflectBoth ?? (_ReflectBoth = new ReflectBoth(DefaultIconStyle));}
    }
    public static ReflectHorizontal ReflectHorizontal
    {
        get { return _ReflectHorizontal ?? (_ReflectHorizontal = new ReflectHorizontal(DefaultIconStyle));}
    }
    public static ReflectVertical ReflectVertical
    {
        get { return _ReflectVertical ?? (_ReflectVertical = new ReflectVertical(DefaultIconStyle));}
    }
    public static Refrigerator Refrigerator
    {
        get { return _Refrigerator ?? (_Refrigerator = new Refrigerator(DefaultIconStyle));}
    }
    public static Registered Registered
    {
        get { return _Registered ?? (_Registered = new Registered(DefaultIconStyle));}
    }
    public static RenminbiSign RenminbiSign
    {
        get { return _RenminbiSign ?? (_RenminbiSign = new RenminbiSign(DefaultIconStyle));}
    }
    public static Renren Renren
    {
        get { return _Renren ?? (_Renren = new Renren(DefaultIconStyle));}
    }
    public static Repeat Repeat
    {
        get { return _Repeat ?? (_Repeat = new Repeat(DefaultIconStyle));}
    }
    /// <summary>
    /// Repeat_1 is cached in _Repeat_1, separate from _Repeat above. The two can be built at
    /// different times, each with whatever DefaultIconStyle held at its own first read.
    /// </summary>
    public static Repeat_1 Repeat_1
    {
        get { return _Repeat_1 ?? (_Repeat_1 = new Repeat_1(DefaultIconStyle));}
    }
    public static Reply Reply
    {
        get { return _Reply ?? (_Reply = new Reply(DefaultIconStyle));}
    }
    public static ReplyAll ReplyAll
    {
        get { return _ReplyAll ?? (_ReplyAll = new ReplyAll(DefaultIconStyle));}
    }
    public static ReplyClock ReplyClock
    {
        get { return _ReplyClock ?? (_ReplyClock = new ReplyClock(DefaultIconStyle));}
    }
    public static Replyd Replyd
    {
        get { return _Replyd ?? (_Replyd = new Replyd(DefaultIconStyle));}
    }
    public static Republican Republican
    {
        get { return _Republican ?? (_Republican = new Republican(DefaultIconStyle));}
    }
    public static Researchgate Researchgate
    {
        get { return _Researchgate ?? (_Researchgate = new Researchgate(DefaultIconStyle));}
    }
    public static Resolving Resolving
    {
        get { return _Resolving ?? (_Resolving = new Resolving(DefaultIconStyle));}
    }
    public static Restroom Restroom
    {
        get { return _Restroom ?? (_Restroom = new Restroom(DefaultIconStyle));}
    }
    public static RestroomSimple RestroomSimple
    {
        get { return _RestroomSimple ?? (_RestroomSimple = new RestroomSimple(DefaultIconStyle));}
    }
    public static Retweet Retweet
    {
        get { return _Retweet ?? (_Retweet = new Retweet(DefaultIconStyle));}
    }
    public static Rev Rev
    {
        get { return _Rev ?? (_Rev = new Rev(DefaultIconStyle));}
    }
    public static Rhombus Rhombus
    {
        get { return _Rhombus ?? (_Rhombus = new Rhombus(DefaultIconStyle));}
    }
    public static Ribbon Ribbon
    {
        get { return _Ribbon ?? (_Ribbon = new Ribbon(DefaultIconStyle));}
    }
    /// <summary>
    /// Right and the Right entries after it are built independently on their own first reads.
    /// Reading them in one order gives the same objects as reading them in another, provided
    /// DefaultIconStyle is the same at each first read.
    /// </summary>
    public static Right Right
    {
        get { return _Right ?? (_Right = new Right(DefaultIconStyle));}
    }
    public static RightFromBracket RightFromBracket
    {
        get { return _RightFromBracket ?? (_RightFromBracket = new RightFromBracket(DefaultIconStyle));}
    }
    public static RightFromDottedLine RightFromDottedLine
    {
        get { return _RightFromDottedLine ?? (_RightFromDottedLine = new RightFromDottedLine(DefaultIconStyle));}
    }
    public static RightFromLine RightFromLine
    {
        get { return _RightFromLine ?? (_RightFromLine = new RightFromLine(DefaultIconStyle));}
    }
    public static RightLeft RightLeft
    {
        get { return _RightLeft ?? (_RightLeft = new RightLeft(DefaultIconStyle));}
    }
    public static RightLeftLarge RightLeftLarge
    {
        get { return _RightLeftLarge ?? (_RightLeftLarge = new RightLeftLarge(DefaultIconStyle));}
    }
    public static RightLong RightLong
    {
        get { return _RightLong ?? (_RightLong = new RightLong(DefaultIconStyle));}
    }
    public static RightLongToLine RightLongToLine
    {
        get { return _RightLongToLine ?? (_RightLongToLine = new RightLongToLine(DefaultIconStyle));}
    }
    public static RightToBracket RightToBracket
    {
        get { return _RightToBracket ?? (_RightToBracket = new RightToBracket(DefaultIconStyle));}
    }
    public static RightToDottedLine RightToDottedLine
    {
        get { return _RightToDottedLine ?? (_RightToDottedLine = new RightToDottedLine(DefaultIconStyle));}
    }
    public static RightToLine RightToLine
    {
        get { return _RightToLine ?? (_RightToLine = new RightToLine(DefaultIconStyle));}
    }
    public static Ring Ring
    {
        get { return _Ring ?? (_Ring = new Ring(DefaultIconStyle));}
    }
    public static RingDiamond RingDiamond
    {
        get { return _RingDiamond ?? (_RingDiamond = new RingDiamond(DefaultIconStyle));}
    }
    public static RingsWedding RingsWedding
    {
        get { return _RingsWedding ?? (_RingsWedding = new RingsWedding(DefaultIconStyle));}
    }
    /// <summary>
    /// Road and the Road entries after it share only DefaultIconStyle. A RoadBarrier built early
    /// keeps its style even if DefaultIconStyle changes before RoadSpikes is first read.
    /// </summary>
    public static Road Road
    {
        get { return _Road ?? (_Road = new Road(DefaultIconStyle));}
    }
    public static RoadBarrier RoadBarrier
    {
        get { return _RoadBarrier ?? (_RoadBarrier = new RoadBarrier(DefaultIconStyle));}
    }
    public static RoadBridge RoadBridge
    {
        get { return _RoadBridge ?? (_RoadBridge = new RoadBridge(DefaultIconStyle));}
    }
    public static RoadCircleCheck RoadCircleCheck
    {
        get { return _RoadCircleCheck ?? (_RoadCircleCheck = new RoadCircleCheck(DefaultIconStyle));}
    }
    public static RoadCircleExclamation RoadCircleExclamation
    {
        get { return _RoadCircleExclamation ?? (_RoadCircleExclamation = new RoadCircleExclamation(DefaultIconStyle));}
    }
    public static RoadCircleXmark RoadCircleXmark
    {
        get { return _RoadCircleXmark ?? (_RoadCircleXmark = new RoadCircleXmark(DefaultIconStyle));}
    }
    public static RoadLock RoadLock
    {
        get { return _RoadLock ?? (_RoadLock = new RoadLock(DefaultIconStyle));}
    }
    public static RoadSpikes RoadSpikes
    {
        get { return _RoadSpikes ?? (_RoadSpikes = new RoadSpikes(DefaultIconStyle));}
    }
    public static Robot Robot
    {
        get { return _Robot ?? (_Robot = new Robot(DefaultIconStyle));}
    }
    public static RobotAstromech RobotAstromech
    {
        get { return _RobotAstromech ?? (_RobotAstromech = new RobotAstromech(DefaultIconStyle));}
    }
    /// <summary>
    /// Once Rocket has been read, RocketLaunch and RocketVertical are still unbuilt. Each waits for
    /// its own first read.
    /// </summary>
    public static Rocket Rocket
    {
        get { return _Rocket ?? (_Rocket = new Rocket(DefaultIconStyle));}
    }
    public static RocketLaunch RocketLaunch
    {
        get { return _RocketLaunch ?? (_RocketLaunch = new RocketLaunch(DefaultIconStyle));}
    }
    public static RocketVertical RocketVertical
    {
        get { return _RocketVertical ?? (_RocketVertical = new RocketVertical(DefaultIconStyle));}
    }
    public static Rocketchat Rocketchat
    {
        get { return _Rocketchat ?? (_Rocketchat = new Rocketchat(DefaultIconStyle));}
    }
    public static Rockrms Rockrms
    {
        get { return _Rockrms ?? (_Rockrms = new Rockrms(DefaultIconStyle));}
    }
    public static RollerCoaster RollerCoaster
    {
        get { return _RollerCoaster ?? (_RollerCoaster = new RollerCoaster(DefaultIconStyle));}
    }
    /// <summary>
    /// For Rotate, an exception from the constructor is retried on the next read, because nothing
    /// is stored until construction succeeds.
    /// </summary>
    public static Rotate Rotate
    {
        get { return _Rotate ?? (_Rotate = new Rotate(DefaultIconStyle));}
    }
    public static RotateExclamation RotateExclamation
    {
        get { return _RotateExclamation ?? (_RotateExclamation = new RotateExclamation(DefaultIconStyle));}
    }
    public static RotateLeft RotateLeft
    {
        get { return _RotateLeft ?? (_RotateLeft = new RotateLeft(DefaultIconStyle));}
    }
    public static RotateReverse RotateReverse
    {
        get { return _RotateReverse ?? (_RotateReverse = new RotateReverse(DefaultIconStyle));}
    }
    public static RotateRight RotateRight
    {
        get { return _RotateRight ?? (_RotateRight = new RotateRight(DefaultIconStyle));}
    }
    public static Route Route
    {
        get { return _Route ?? (_Route = new Route(DefaultIconStyle));}
    }
    public static RouteHighway RouteHighway
    {
        get { return _RouteHighway ?? (_RouteHighway = new RouteHighway(DefaultIconStyle));}
    }
    public static RouteInterstate RouteInterstate
    {
        get { return _RouteInterstate ?? (_RouteInterstate = new RouteInterstate(DefaultIconStyle));}
    }
    public static Router Router
    {
        get { return _Router ?? (_Router = new Router(DefaultIconStyle));}
    }
    public static Rss Rss
    {
        get { return _Rss ?? (_Rss = new Rss(DefaultIconStyle));}
    }
    public static RubleSign RubleSign
    {
        get { return _RubleSign ?? (_RubleSign = new RubleSign(DefaultIconStyle));}
    }
    public static Rug Rug
    {
        get { return _Rug ?? (_Rug = new Rug(DefaultIconStyle));}
    }
    public static RugbyBall RugbyBall
    {
        get { return _RugbyBall ?? (_RugbyBall = new RugbyBall(DefaultIconStyle));}
    }
    /// <summary>
    /// Ruler and the Ruler entries after it follow the same rule: each backing field goes from null
    /// to one object on its first read and is then returned unchanged.
    /// </summary>
    public static Ruler Ruler
    {
        get { return _Ruler ?? (_Ruler = new Ruler(DefaultIconStyle));}
    }
    public static RulerCombined RulerCombined
    {
        get { return _RulerCombined ?? (_RulerCombined = new RulerCombined(DefaultIconStyle));}
    }
    public static RulerHorizontal RulerHorizontal
    {
        get { return _RulerHorizontal ?? (_RulerHorizontal = new RulerHorizontal(DefaultIconStyle));}
    }
    public static RulerTriangle RulerTriangle
    {
        get { return _RulerTriangle ?? (_RulerTriangle = new RulerTriangle(DefaultIconStyle));}
    }
    public static RulerVertical RulerVertical
    {
        get { return _RulerVertical ?? (_RulerVertical = new RulerVertical(DefaultIconStyle));}
    }
    public static RupeeSign RupeeSign
    {
        get { return _RupeeSign ?? (_RupeeSign = new RupeeSign(DefaultIconStyle));}
    }
    public static RupiahSign RupiahSign
    {
        get { return _RupiahSign ?? (_RupiahSign = new RupiahSign(DefaultIconStyle));}
    }
    public static Rust Rust
    {
        get { return _Rust ?? (_Rust = new Rust(DefaultIconStyle));}
    }
    public static Rv Rv
    {
        get { return _Rv ?? (_Rv = new Rv(DefaultIconStyle));}
    }
    public static S S
    {
        get { return _S ?? (_S = new S(DefaultIconStyle));}
    }
    /// <summary>
    /// Sack, SackDollar and SackXmark are cached separately. Reading SackDollar leaves _Sack null
    /// until Sack itself is read.
    /// </summary>
    public static Sack Sack
    {
        get { return _Sack ?? (_Sack = new Sack(DefaultIconStyle));}
    }
    public static SackDollar SackDollar
    {
        get { return _SackDollar ?? (_SackDollar = new SackDollar(DefaultIconStyle));}
    }
    public static SackXmark SackXmark
    {
        get { return _SackXmark ?? (_SackXmark = new SackXmark(DefaultIconStyle));}
    }
    public static Safari Safari
    {
        get { return _Safari ?? (_Safari = new Safari(DefaultIconStyle));}
    }
    public static Sailboat Sailboat
    {
        get { return _Sailboat ?? (_Sailboat = new Sailboat(DefaultIconStyle));}
    }
    public static Salad Salad
    {
        get { return _Salad ?? (_Salad = new Salad(DefaultIconStyle));}
    }
    public static Salesforce Salesforce
    {
        get { return _Salesforce ?? (_Salesforce = new Salesforce(DefaultIconStyle));}
    }
    public static SaltShaker SaltShaker
    {
        get { return _SaltShaker ?? (_SaltShaker = new SaltShaker(DefaultIconStyle));}
    }
    public static Sandwich Sandwich
    {
        get { return _Sandwich ?? (_Sandwich = new Sandwich(DefaultIconStyle));}
    }
    public static Sass Sass
    {
        get { return _Sass ?? (_Sass = new Sass(DefaultIconStyle));}
    }
    /// <summary>
    /// Satellite and SatelliteDish are independent. Each first read constructs one object from the
    /// DefaultIconStyle current at that moment.
    /// </summary>
    public static Satellite Satellite
    {
        get { return _Satellite ?? (_Satellite = new Satellite(DefaultIconStyle));}
    }
    public static SatelliteDish SatelliteDish
    {
        get { return _SatelliteDish ?? (_SatelliteDish = new SatelliteDish(DefaultIconStyle));}
    }
    public static Sausage Sausage
    {
        get { return _Sausage ?? (_Sausage = new Sausage(DefaultIconStyle));}
    }
    /// <summary>
    /// Reading Saxophone fills only _Saxophone. SaxophoneFire below keeps its own field and is not
    /// built by this getter.
    /// </summary>
    public static Saxophone Saxophone
    {
        get { return _Saxophone ?? (_Saxophone = new Saxophone(DefaultIconStyle));}
    }
    public static SaxophoneFire SaxophoneFire
    {
        // The last getter keeps the same rule: _SaxophoneFire is filled on the first read and
        // returned unchanged afterwards, independent of _Saxophone.
        get { return _SaxophoneFire ?? (_SaxophoneFire = new SaxophoneFire(DefaultIconStyle));}
    }
}
