// ReSharper disable IdentifierTypo
// ReSharper disable All

namespace PelneNia.Shared.Blazor.Framework.Icons;

public static partial class FontAwesomeIcon
{
  /// <summary>
  /// Reading this property the first time constructs a VolumeOff from DefaultIconStyle and stores
  /// it in _VolumeOff. Every later read returns that stored object, so all callers share one
  /// instance.
  /// </summary>
  public static VolumeOff VolumeOff
  {
    // DefaultIconStyle is read only while _VolumeOff is still null. Changing it after the first
    // read therefore has no effect on this cached icon.
    get => _VolumeOff ??= new VolumeOff(DefaultIconStyle);
  }

  /// <summary>
  /// The property has the same name as its type, which C# allows. Inside the getter, new
  /// VolumeSlash(...) still resolves to the type rather than the property.
  /// </summary>
  public static VolumeSlash VolumeSlash
  {
    get => _VolumeSlash ??= new VolumeSlash(DefaultIconStyle);
  }

  /// <summary>
  /// Each icon has its own backing field, so reading VolumeXmark creates no other icon. Icons that
  /// are never read are never constructed by these getters.
  /// </summary>
  public static VolumeXmark VolumeXmark
  {
    get => _VolumeXmark ??= new VolumeXmark(DefaultIconStyle);
  }

  public static VrCardboard VrCardboard
  {
    get => _VrCardboard ??= new VrCardboard(DefaultIconStyle);
  }

  public static Vsco Vsco
  {
    get => _Vsco ??= new Vsco(DefaultIconStyle);
  }

  public static Vuejs Vuejs
  {
    get => _Vuejs ??= new Vuejs(DefaultIconStyle);
  }

  public static W W
  {
    get => _W ??= new W(DefaultIconStyle);
  }

  public static W3c W3c
  {
    get => _W3c ??= new W3c(DefaultIconStyle);
  }

  /// <summary>
  /// If the Waffle constructor throws, the ??= assignment does not happen. _Waffle stays null and
  /// the next read tries again.
  /// </summary>
  public static Waffle Waffle
  {
    get => _Waffle ??= new Waffle(DefaultIconStyle);
  }

  public static WagonCovered WagonCovered
  {
    get => _WagonCovered ??= new WagonCovered(DefaultIconStyle);
  }

  public static Walker Walker
  {
    get => _Walker ??= new Walker(DefaultIconStyle);
  }

  public static WalkieTalkie WalkieTalkie
  {
    get => _WalkieTalkie ??= new WalkieTalkie(DefaultIconStyle);
  }

  /// <summary>
  /// Example: the first read of FontAwesomeIcon.Wallet finds _Wallet null, runs new
  /// Wallet(DefaultIconStyle) and stores the result. A second read finds the field non-null and
  /// returns the same reference, so ReferenceEquals on the two results is true.
  /// </summary>
  public static Wallet Wallet
  {
    get => _Wallet ??= new Wallet(DefaultIconStyle);
  }

  public static Wand Wand
  {
    get => _Wand ??= new Wand(DefaultIconStyle);
  }

  public static WandMagic WandMagic
  {
    get => _WandMagic ??= new WandMagic(DefaultIconStyle);
  }

  public static WandMagicSparkles WandMagicSparkles
  {
    get => _WandMagicSparkles ??= new WandMagicSparkles(DefaultIconStyle);
  }

  public static WandSparkles WandSparkles
  {
    get => _WandSparkles ??= new WandSparkles(DefaultIconStyle);
  }

  public static Warehouse Warehouse
  {
    get => _Warehouse ??= new Warehouse(DefaultIconStyle);
  }

  public static WarehouseFull WarehouseFull
  {
    get => _WarehouseFull ??= new WarehouseFull(DefaultIconStyle);
  }

  public static WashingMachine WashingMachine
  {
    get => _WashingMachine ??= new WashingMachine(DefaultIconStyle);
  }

  /// <summary>
  /// There is no setter, so the cached Watch can only be replaced by assigning _Watch directly
  /// inside the class.
  /// </summary>
  public static Watch Watch
  {
    get => _Watch ??= new Watch(DefaultIconStyle);
  }

  public static WatchApple WatchApple
  {
    get => _WatchApple ??= new WatchApple(DefaultIconStyle);
  }

  public static WatchCalculator WatchCalculator
  {
    get => _WatchCalculator ??= new WatchCalculator(DefaultIconStyle);
  }

  public static WatchFitness WatchFitness
  {
    get => _WatchFitness ??= new WatchFitness(DefaultIconStyle);
  }

  public static WatchSmart WatchSmart
  {
    get => _WatchSmart ??= new WatchSmart(DefaultIconStyle);
  }

  public static WatchmanMonitoring WatchmanMonitoring
  {
    get => _WatchmanMonitoring ??= new WatchmanMonitoring(DefaultIconStyle);
  }

  /// <summary>
  /// Water, WaterArrowDown, WaterArrowUp, WaterLadder and WaterTemperature are independent of each
  /// other. Each is built from the style value current at its own first read, so icons first read
  /// at different times can carry different styles.
  /// </summary>
  public static Water Water
  {
    get => _Water ??= new Water(DefaultIconStyle);
  }

  public static WaterArrowDown WaterArrowDown
  {
    get => _WaterArrowDown ??= new WaterArrowDown(DefaultIconStyle);
  }

  public static WaterArrowUp WaterArrowUp
  {
    get => _WaterArrowUp ??= new WaterArrowUp(DefaultIconStyle);
  }

  public static WaterLadder WaterLadder
  {
    get => _WaterLadder ??= new WaterLadder(DefaultIconStyle);
  }

  public static WaterTemperature WaterTemperature
  {
    get => _WaterTemperature ??= new WaterTemperature(DefaultIconStyle);
  }

  public static WatermelonSlice WatermelonSlice
  {
    get => _WatermelonSlice ??= new WatermelonSlice(DefaultIconStyle);
  }

  public static Wave Wave
  {
    get => _Wave ??= new Wave(DefaultIconStyle);
  }

  /// <summary>
  /// A getter has a side effect only on its first call, when it writes its backing field. Later
  /// reads are plain field reads.
  /// </summary>
  public static WavePulse WavePulse
  {
    get => _WavePulse ??= new WavePulse(DefaultIconStyle);
  }

  public static WaveSine WaveSine
  {
    get => _WaveSine ??= new WaveSine(DefaultIconStyle);
  }

  public static WaveSquare WaveSquare
  {
    get => _WaveSquare ??= new WaveSquare(DefaultIconStyle);
  }

  public static WaveTriangle WaveTriangle
  {
    get => _WaveTriangle ??= new WaveTriangle(DefaultIconStyle);
  }

  public static Waveform Waveform
  {
    get => _Waveform ??= new Waveform(DefaultIconStyle);
  }

  public static WaveformLines WaveformLines
  {
    get => _WaveformLines ??= new WaveformLines(DefaultIconStyle);
  }

  public static WavesSine WavesSine
  {
    get => _WavesSine ??= new WavesSine(DefaultIconStyle);
  }

  public static Waze Waze
  {
    get => _Waze ??= new Waze(DefaultIconStyle);
  }

  public static WebAwesome WebAwesome
  {
    get => _WebAwesome ??= new WebAwesome(DefaultIconStyle);
  }

  public static Webflow Webflow
  {
    get => _Webflow ??= new Webflow(DefaultIconStyle);
  }

  public static Webhook Webhook
  {
    get => _Webhook ??= new Webhook(DefaultIconStyle);
  }

  public static Weebly Weebly
  {
    get => _Weebly ??= new Weebly(DefaultIconStyle);
  }

  public static Weibo Weibo
  {
    get => _Weibo ??= new Weibo(DefaultIconStyle);
  }

  public static WeightHanging WeightHanging
  {
    get => _WeightHanging ??= new WeightHanging(DefaultIconStyle);
  }

  public static WeightScale WeightScale
  {
    get => _WeightScale ??= new WeightScale(DefaultIconStyle);
  }

  public static Weixin Weixin
  {
    get => _Weixin ??= new Weixin(DefaultIconStyle);
  }

  public static Whale Whale
  {
    get => _Whale ??= new Whale(DefaultIconStyle);
  }

  public static Whatsapp Whatsapp
  {
    get => _Whatsapp ??= new Whatsapp(DefaultIconStyle);
  }

  public static Wheat Wheat
  {
    get => _Wheat ??= new Wheat(DefaultIconStyle);
  }

  public static WheatAwn WheatAwn
  {
    get => _WheatAwn ??= new WheatAwn(DefaultIconStyle);
  }

  public static WheatAwnCircleExclamation WheatAwnCircleExclamation
  {
    get => _WheatAwnCircleExclamation ??= new WheatAwnCircleExclamation(DefaultIconStyle);
  }

  public static WheatAwnSlash WheatAwnSlash
  {
    get => _WheatAwnSlash ??= new WheatAwnSlash(DefaultIconStyle);
  }

  public static WheatSlash WheatSlash
  {
    get => _WheatSlash ??= new WheatSlash(DefaultIconStyle);
  }

  public static Wheelchair Wheelchair
  {
    get => _Wheelchair ??= new Wheelchair(DefaultIconStyle);
  }

  public static WheelchairMove WheelchairMove
  {
    get => _WheelchairMove ??= new WheelchairMove(DefaultIconStyle);
  }

  public static WhiskeyGlass WhiskeyGlass
  {
    get => _WhiskeyGlass ??= new WhiskeyGlass(DefaultIconStyle);
  }

  public static WhiskeyGlassIce WhiskeyGlassIce
  {
    get => _WhiskeyGlassIce ??= new WhiskeyGlassIce(DefaultIconStyle);
  }

  public static Whistle Whistle
  {
    get => _Whistle ??= new Whistle(DefaultIconStyle);
  }

  public static Whmcs Whmcs
  {
    get => _Whmcs ??= new Whmcs(DefaultIconStyle);
  }

  /// <summary>
  /// Each getter checks only its own field. Reading WifiSlash for the first time after Wifi still
  /// builds a new WifiSlash instead of deriving it from the cached Wifi.
  /// </summary>
  public static Wifi Wifi
  {
    get => _Wifi ??= new Wifi(DefaultIconStyle);
  }

  public static WifiExclamation WifiExclamation
  {
    get => _WifiExclamation ??= new WifiExclamation(DefaultIconStyle);
  }

  public static WifiFair WifiFair
  {
    get => _WifiFair ??= new WifiFair(DefaultIconStyle);
  }

  public static WifiSlash WifiSlash
  {
    get => _WifiSlash ??= new WifiSlash(DefaultIconStyle);
  }

  public static WifiWeak WifiWeak
  {
    get => _WifiWeak ??= new WifiWeak(DefaultIconStyle);
  }

  public static WikipediaW WikipediaW
  {
    get => _WikipediaW ??= new WikipediaW(DefaultIconStyle);
  }

  public static Wind Wind
  {
    get => _Wind ??= new Wind(DefaultIconStyle);
  }

  public static WindTurbine WindTurbine
  {
    get => _WindTurbine ??= new WindTurbine(DefaultIconStyle);
  }

  public static WindWarning WindWarning
  {
    get => _WindWarning ??= new WindWarning(DefaultIconStyle);
  }

  /// <summary>
  /// Because the class is static, a created icon stays referenced for as long as the class is
  /// loaded and is shared by every component that reads it. In a server-hosted Blazor app this
  /// includes every user's connection.
  /// </summary>
  public static Window Window
  {
    get => _Window ??= new Window(DefaultIconStyle);
  }

  public static WindowFlip WindowFlip
  {
    get => _WindowFlip ??= new WindowFlip(DefaultIconStyle);
  }

  public static WindowFrame WindowFrame
  {
    get => _WindowFrame ??= new WindowFrame(DefaultIconStyle);
  }

  public static WindowFrameOpen WindowFrameOpen
  {
    get => _WindowFrameOpen ??= new WindowFrameOpen(DefaultIconStyle);
  }

  public static WindowMaximize WindowMaximize
  {
    get => _WindowMaximize ??= new WindowMaximize(DefaultIconStyle);
  }

  public static WindowMinimize WindowMinimize
  {
    get => _WindowMinimize ??= new WindowMinimize(DefaultIconStyle);
  }

  public static WindowRestore WindowRestore
  {
    get => _WindowRestore ??= new WindowRestore(DefaultIconStyle);
  }

  public static Windows Windows
  {
    get => _Windows ??= new Windows(DefaultIconStyle);
  }

  public static Windsock Windsock
  {
    get => _Windsock ??= new Windsock(DefaultIconStyle);
  }

  public static WineBottle WineBottle
  {
    get => _WineBottle ??= new WineBottle(DefaultIconStyle);
  }

  public static WineGlass WineGlass
  {
    get => _WineGlass ??= new WineGlass(DefaultIconStyle);
  }

  public static WineGlassCrack WineGlassCrack
  {
    get => _WineGlassCrack ??= new WineGlassCrack(DefaultIconStyle);
  }

  public static WineGlassEmpty WineGlassEmpty
  {
    get => _WineGlassEmpty ??= new WineGlassEmpty(DefaultIconStyle);
  }

  public static Wireless Wireless
  {
    get => _Wireless ??= new Wireless(DefaultIconStyle);
  }

  public static Wirsindhandwerk Wirsindhandwerk
  {
    get => _Wirsindhandwerk ??= new Wirsindhandwerk(DefaultIconStyle);
  }

  public static Wix Wix
  {
    get => _Wix ??= new Wix(DefaultIconStyle);
  }

  public static WizardsOfTheCoast WizardsOfTheCoast
  {
    get => _WizardsOfTheCoast ??= new WizardsOfTheCoast(DefaultIconStyle);
  }

  public static Wodu Wodu
  {
    get => _Wodu ??= new Wodu(DefaultIconStyle);
  }

  public static WolfPackBattalion WolfPackBattalion
  {
    get => _WolfPackBattalion ??= new WolfPackBattalion(DefaultIconStyle);
  }

  public static WonSign WonSign
  {
    get => _WonSign ??= new WonSign(DefaultIconStyle);
  }

  public static Wordpress Wordpress
  {
    get => _Wordpress ??= new Wordpress(DefaultIconStyle);
  }

  public static WordpressSimple WordpressSimple
  {
    get => _WordpressSimple ??= new WordpressSimple(DefaultIconStyle);
  }

  public static Worm Worm
  {
    get => _Worm ??= new Worm(DefaultIconStyle);
  }

  public static Wpbeginner Wpbeginner
  {
    get => _Wpbeginner ??= new Wpbeginner(DefaultIconStyle);
  }

  public static Wpexplorer Wpexplorer
  {
    get => _Wpexplorer ??= new Wpexplorer(DefaultIconStyle);
  }

  public static Wpforms Wpforms
  {
    get => _Wpforms ??= new Wpforms(DefaultIconStyle);
  }

  public static Wpressr Wpressr
  {
    get => _Wpressr ??= new Wpressr(DefaultIconStyle);
  }

  public static Wreath Wreath
  {
    get => _Wreath ??= new Wreath(DefaultIconStyle);
  }

  public static WreathLaurel WreathLaurel
  {
    get => _WreathLaurel ??= new WreathLaurel(DefaultIconStyle);
  }

  public static Wrench Wrench
  {
    get => _Wrench ??= new Wrench(DefaultIconStyle);
  }

  public static WrenchSimple WrenchSimple
  {
    get => _WrenchSimple ??= new WrenchSimple(DefaultIconStyle);
  }

  public static X X
  {
    get => _X ??= new X(DefaultIconStyle);
  }

  public static XRay XRay
  {
    get => _XRay ??= new XRay(DefaultIconStyle);
  }

  public static XTwitter XTwitter
  {
    get => _XTwitter ??= new XTwitter(DefaultIconStyle);
  }

  public static Xbox Xbox
  {
    get => _Xbox ??= new Xbox(DefaultIconStyle);
  }

  public static Xing Xing
  {
    get => _Xing ??= new Xing(DefaultIconStyle);
  }

  public static Xmark Xmark
  {
    get => _Xmark ??= new Xmark(DefaultIconStyle);
  }

  public static XmarkLarge XmarkLarge
  {
    get => _XmarkLarge ??= new XmarkLarge(DefaultIconStyle);
  }

  public static XmarkToSlot XmarkToSlot
  {
    get => _XmarkToSlot ??= new XmarkToSlot(DefaultIconStyle);
  }

  public static XmarksLines XmarksLines
  {
    get => _XmarksLines ??= new XmarksLines(DefaultIconStyle);
  }

  public static Y Y
  {
    get => _Y ??= new Y(DefaultIconStyle);
  }

  public static YCombinator YCombinator
  {
    get => _YCombinator ??= new YCombinator(DefaultIconStyle);
  }

  public static Yahoo Yahoo
  {
    get => _Yahoo ??= new Yahoo(DefaultIconStyle);
  }

  public static Yammer Yammer
  {
    get => _Yammer ??= new Yammer(DefaultIconStyle);
  }

  public static Yandex Yandex
  {
    get => _Yandex ??= new Yandex(DefaultIconStyle);
  }

  public static YandexInternational YandexInternational
  {
    get => _YandexInternational ??= new YandexInternational(DefaultIconStyle);
  }

  public static Yarn Yarn
  {
    get => _Yarn ??= new Yarn(DefaultIconStyle);
  }

  public static Yelp Yelp
  {
    get => _Yelp ??= new Yelp(DefaultIconStyle);
  }

  public static YenSign YenSign
  {
    get => _YenSign ??= new YenSign(DefaultIconStyle);
  }

  public static YinYang YinYang
  {
    get => _YinYang ??= new YinYang(DefaultIconStyle);
  }

  public static Yoast Yoast
  {
    get => _Yoast ??= new Yoast(DefaultIconStyle);
  }

  public static Youtube Youtube
  {
    get => _Youtube ??= new Youtube(DefaultIconStyle);
  }

  public static Z Z
  {
    get => _Z ??= new Z(DefaultIconStyle);
  }

  /// <summary>
  /// The ??= expression yields the field's value after any assignment. On the first read, the
  /// getter returns the newly built Zhihu without reading _Zhihu a second time.
  /// </summary>
  public static Zhihu Zhihu
  {
    get => _Zhihu ??= new Zhihu(DefaultIconStyle);
  }
}
