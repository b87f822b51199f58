/*
 * Exposes a run of icon objects as static properties of the FontAwesomeIcon class, each created on
 * demand and then reused. Every property reads its matching underscore field. When that field is
 * still null, it builds a new instance of the property's own type from DefaultIconStyle, stores it
 * in the field and returns it. Later reads return the stored object without reading
 * DefaultIconStyle again. The properties share no state with each other beyond DefaultIconStyle,
 * so reading one icon never creates another, and because the class is static the cached objects
 * last as long as the process.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public static partial class FontAwesomeIcon
{
    // S
    public static ScaleBalanced ScaleBalanced => _ScaleBalanced ??= new(DefaultIconStyle);
    /// <summary>
    /// The bare new(...) is target-typed, so the compiler takes the type from the property
    /// declaration and this builds a ScaleUnbalanced. Property name, type name and field name are
    /// identical on every line, which is what makes each line build and cache the right icon.
    /// </summary>
    public static ScaleUnbalanced ScaleUnbalanced => _ScaleUnbalanced ??= new(DefaultIconStyle);
    /// <summary>
    /// On the first read _ScaleUnbalancedFlip is null, so new(DefaultIconStyle) runs, the result is
    /// written into the field and that same result is returned. On the second read the field is
    /// non-null, the right side of ??= is skipped and the stored object comes back, so two reads
    /// yield one reference.
    /// </summary>
    public static ScaleUnbalancedFlip ScaleUnbalancedFlip => _ScaleUnbalancedFlip ??= new(DefaultIconStyle);
    /// <summary>
    /// There is no setter, so callers cannot swap the cached Scalpel. The only way to replace it is
    /// by writing the underscore field from inside FontAwesomeIcon.
    /// </summary>
    public static Scalpel Scalpel => _Scalpel ??= new(DefaultIconStyle);
    public static ScalpelLineDashed ScalpelLineDashed => _ScalpelLineDashed ??= new(DefaultIconStyle);
    /// <summary>
    /// If the constructor throws, ??= never reaches its assignment. _ScannerGun then stays null and
    /// the next read of ScannerGun attempts construction again rather than caching a failure.
    /// </summary>
    public static ScannerGun ScannerGun => _ScannerGun ??= new(DefaultIconStyle);
    public static ScannerImage ScannerImage => _ScannerImage ??= new(DefaultIconStyle);
    public static ScannerKeyboard ScannerKeyboard => _ScannerKeyboard ??= new(DefaultIconStyle);
    public static ScannerTouchscreen ScannerTouchscreen => _ScannerTouchscreen ??= new(DefaultIconStyle);
    /// <summary>
    /// DefaultIconStyle is read only at the moment of first access. If it returns one value when
    /// Scarecrow is first read and another by the time Scarf is first read, the two cached icons
    /// were built from different styles, and neither is rebuilt afterwards.
    /// </summary>
    public static Scarecrow Scarecrow => _Scarecrow ??= new(DefaultIconStyle);
    public static Scarf Scarf => _Scarf ??= new(DefaultIconStyle);
    public static Schlix Schlix => _Schlix ??= new(DefaultIconStyle);
    /// <summary>
    /// Every caller of School receives the same object reference. Any state a caller sets on that
    /// object is therefore seen by every other reader of this property for the rest of the process.
    /// </summary>
    public static School School => _School ??= new(DefaultIconStyle);
    public static SchoolCircleCheck SchoolCircleCheck => _SchoolCircleCheck ??= new(DefaultIconStyle);
    public static SchoolCircleExclamation SchoolCircleExclamation => _SchoolCircleExclamation ??= new(DefaultIconStyle);
    public static SchoolCircleXmark SchoolCircleXmark => _SchoolCircleXmark ??= new(DefaultIconStyle);
    public static SchoolFlag SchoolFlag => _SchoolFlag ??= new(DefaultIconStyle);
    public static SchoolLock SchoolLock => _SchoolLock ??= new(DefaultIconStyle);
    public static SchoolUnlock SchoolUnlock => _SchoolUnlock ??= new(DefaultIconStyle);
    public static Scissors Scissors => _Scissors ??= new(DefaultIconStyle);
    public static Scooter Scooter => _Scooter ??= new(DefaultIconStyle);
    /// <summary>
    /// Each property owns a distinct field, so nothing here creates icons in bulk. Reading
    /// ScreenUsers leaves Screencast and every other icon's field untouched until that icon is
    /// itself read.
    /// </summary>
    public static ScreenUsers ScreenUsers => _ScreenUsers ??= new(DefaultIconStyle);
    public static Screencast Screencast => _Screencast ??= new(DefaultIconStyle);
    public static Screenpal Screenpal => _Screenpal ??= new(DefaultIconStyle);
    public static Screwdriver Screwdriver => _Screwdriver ??= new(DefaultIconStyle);
    public static ScrewdriverWrench ScrewdriverWrench => _ScrewdriverWrench ??= new(DefaultIconStyle);
    public static Scribble Scribble => _Scribble ??= new(DefaultIconStyle);
    public static Scribd Scribd => _Scribd ??= new(DefaultIconStyle);
    public static Scroll Scroll => _Scroll ??= new(DefaultIconStyle);
    public static ScrollOld ScrollOld => _ScrollOld ??= new(DefaultIconStyle);
    public static ScrollTorah ScrollTorah => _ScrollTorah ??= new(DefaultIconStyle);
    public static Scrubber Scrubber => _Scrubber ??= new(DefaultIconStyle);
    public static Scythe Scythe => _Scythe ??= new(DefaultIconStyle);
    public static SdCard SdCard => _SdCard ??= new(DefaultIconStyle);
    /// <summary>
    /// SdCard and SdCards are separate types with separate fields, so each keeps its own cached
    /// instance and is constructed on its own first read.
    /// </summary>
    public static SdCards SdCards => _SdCards ??= new(DefaultIconStyle);
    public static Seal Seal => _Seal ??= new(DefaultIconStyle);
    public static SealExclamation SealExclamation => _SealExclamation ??= new(DefaultIconStyle);
    public static SealQuestion SealQuestion => _SealQuestion ??= new(DefaultIconStyle);
    public static Searchengin Searchengin => _Searchengin ??= new(DefaultIconStyle);
    public static Seat Seat => _Seat ??= new(DefaultIconStyle);
    public static SeatAirline SeatAirline => _SeatAirline ??= new(DefaultIconStyle);
    public static SeatAirlineWindow SeatAirlineWindow => _SeatAirlineWindow ??= new(DefaultIconStyle);
    public static Seats Seats => _Seats ??= new(DefaultIconStyle);
    public static Section Section => _Section ??= new(DefaultIconStyle);
    public static Seedling Seedling => _Seedling ??= new(DefaultIconStyle);
    public static Sellcast Sellcast => _Sellcast ??= new(DefaultIconStyle);
    public static Sellsy Sellsy => _Sellsy ??= new(DefaultIconStyle);
    public static Semicolon Semicolon => _Semicolon ??= new(DefaultIconStyle);
    public static SendBack SendBack => _SendBack ??= new(DefaultIconStyle);
    public static SendBackward SendBackward => _SendBackward ??= new(DefaultIconStyle);
    public static Sensor Sensor => _Sensor ??= new(DefaultIconStyle);
    public static SensorCloud SensorCloud => _SensorCloud ??= new(DefaultIconStyle);
    public static SensorFire SensorFire => _SensorFire ??= new(DefaultIconStyle);
    public static SensorOn SensorOn => _SensorOn ??= new(DefaultIconStyle);
    public static SensorTriangleExclamation SensorTriangleExclamation => _SensorTriangleExclamation ??= new(DefaultIconStyle);
    public static Septagon Septagon => _Septagon ??= new(DefaultIconStyle);
    public static Server Server => _Server ??= new(DefaultIconStyle);
    public static Servicestack Servicestack => _Servicestack ??= new(DefaultIconStyle);
    public static Shapes Shapes => _Shapes ??= new(DefaultIconStyle);
    public static Share Share => _Share ??= new(DefaultIconStyle);
    public static ShareAll ShareAll => _ShareAll ??= new(DefaultIconStyle);
    public static ShareFromSquare ShareFromSquare => _ShareFromSquare ??= new(DefaultIconStyle);
    public static ShareNodes ShareNodes => _ShareNodes ??= new(DefaultIconStyle);
    public static Sheep Sheep => _Sheep ??= new(DefaultIconStyle);
    public static SheetPlastic SheetPlastic => _SheetPlastic ??= new(DefaultIconStyle);
    public static ShekelSign ShekelSign => _ShekelSign ??= new(DefaultIconStyle);
    public static Shelves Shelves => _Shelves ??= new(DefaultIconStyle);
    public static ShelvesEmpty ShelvesEmpty => _ShelvesEmpty ??= new(DefaultIconStyle);
    /// <summary>
    /// The Shield entries below follow the same one-line pattern. Adding another variant means
    /// declaring a type and an underscore field of that name, then copying this line with the three
    /// names changed together.
    /// </summary>
    public static Shield Shield => _Shield ??= new(DefaultIconStyle);
    public static ShieldCat ShieldCat => _ShieldCat ??= new(DefaultIconStyle);
    public static ShieldCheck ShieldCheck => _ShieldCheck ??= new(DefaultIconStyle);
    public static ShieldCross ShieldCross => _ShieldCross ??= new(DefaultIconStyle);
    public static ShieldDog ShieldDog => _ShieldDog ??= new(DefaultIconStyle);
    public static ShieldExclamation ShieldExclamation => _ShieldExclamation ??= new(DefaultIconStyle);
    public static ShieldHalved ShieldHalved => _ShieldHalved ??= new(DefaultIconStyle);
    public static ShieldHeart ShieldHeart => _ShieldHeart ??= new(DefaultIconStyle);
    public static ShieldKeyhole ShieldKeyhole => _ShieldKeyhole ??= new(DefaultIconStyle);
    public static ShieldMinus ShieldMinus => _ShieldMinus ??= new(DefaultIconStyle);
    public static ShieldPlus ShieldPlus => _ShieldPlus ??= new(DefaultIconStyle);
    public static ShieldQuartered ShieldQuartered => _ShieldQuartered ??= new(DefaultIconStyle);
    public static ShieldSlash ShieldSlash => _ShieldSlash ??= new(DefaultIconStyle);
    public static ShieldUser ShieldUser => _ShieldUser ??= new(DefaultIconStyle);
    public static ShieldVirus ShieldVirus => _ShieldVirus ??= new(DefaultIconStyle);
    public static ShieldXmark ShieldXmark => _ShieldXmark ??= new(DefaultIconStyle);
    public static Ship Ship => _Ship ??= new(DefaultIconStyle);
    public static ShipLarge ShipLarge => _ShipLarge ??= new(DefaultIconStyle);
    public static Shirt Shirt => _Shirt ??= new(DefaultIconStyle);
    public static ShirtJersey ShirtJersey => _ShirtJersey ??= new(DefaultIconStyle);
    public static ShirtLongSleeve ShirtLongSleeve => _ShirtLongSleeve ??= new(DefaultIconStyle);
    public static ShirtRunning ShirtRunning => _ShirtRunning ??= new(DefaultIconStyle);
    public static ShirtTankTop ShirtTankTop => _ShirtTankTop ??= new(DefaultIconStyle);
    public static Shirtsinbulk Shirtsinbulk => _Shirtsinbulk ??= new(DefaultIconStyle);
    public static ShishKebab ShishKebab => _ShishKebab ??= new(DefaultIconStyle);
    public static Shoe Shoe => _Shoe ??= new(DefaultIconStyle);
    public static ShoePrints ShoePrints => _ShoePrints ??= new(DefaultIconStyle);
    public static Shoelace Shoelace => _Shoelace ??= new(DefaultIconStyle);
    public static Shop Shop => _Shop ??= new(DefaultIconStyle);
    /// <summary>
    /// Shop_24 is used as it stands. Its backing field adds the leading underscore, giving
    /// _Shop_24, exactly like the other entries.
    /// </summary>
    public static Shop_24 Shop_24 => _Shop_24 ??= new(DefaultIconStyle);
    public static ShopLock ShopLock => _ShopLock ??= new(DefaultIconStyle);
    public static ShopSlash ShopSlash => _ShopSlash ??= new(DefaultIconStyle);
    public static Shopify Shopify => _Shopify ??= new(DefaultIconStyle);
    public static Shopware Shopware => _Shopware ??= new(DefaultIconStyle);
    public static Shorts Shorts => _Shorts ??= new(DefaultIconStyle);
    public static Shovel Shovel => _Shovel ??= new(DefaultIconStyle);
    public static ShovelSnow ShovelSnow => _ShovelSnow ??= new(DefaultIconStyle);
    public static Shower Shower => _Shower ??= new(DefaultIconStyle);
    public static ShowerDown ShowerDown => _ShowerDown ??= new(DefaultIconStyle);
    public static Shredder Shredder => _Shredder ??= new(DefaultIconStyle);
    public static Shrimp Shrimp => _Shrimp ??= new(DefaultIconStyle);
    /// <summary>
    /// Because the cache is static, one Shuffle instance serves every component in the process. In
    /// a server-hosted app, that includes every connected user.
    /// </summary>
    public static Shuffle Shuffle => _Shuffle ??= new(DefaultIconStyle);
    public static Shutters Shutters => _Shutters ??= new(DefaultIconStyle);
    public static ShuttleSpace ShuttleSpace => _ShuttleSpace ??= new(DefaultIconStyle);
    public static ShuttleSpaceVertical ShuttleSpaceVertical => _ShuttleSpaceVertical ??= new(DefaultIconStyle);
    public static Shuttlecock Shuttlecock => _Shuttlecock ??= new(DefaultIconStyle);
    public static Sickle Sickle => _Sickle ??= new(DefaultIconStyle);
    public static Sidebar Sidebar => _Sidebar ??= new(DefaultIconStyle);
    public static SidebarFlip SidebarFlip => _SidebarFlip ??= new(DefaultIconStyle);
    public static Sigma Sigma => _Sigma ??= new(DefaultIconStyle);
    public static SignHanging SignHanging => _SignHanging ??= new(DefaultIconStyle);
    public static SignPost SignPost => _SignPost ??= new(DefaultIconStyle);
    public static SignPosts SignPosts => _SignPosts ??= new(DefaultIconStyle);
    public static SignPostsWrench SignPostsWrench => _SignPostsWrench ??= new(DefaultIconStyle);
    public static Signal Signal => _Signal ??= new(DefaultIconStyle);
    public static SignalBars SignalBars => _SignalBars ??= new(DefaultIconStyle);
    public static SignalBarsFair SignalBarsFair => _SignalBarsFair ??= new(DefaultIconStyle);
    public static SignalBarsGood SignalBarsGood => _SignalBarsGood ??= new(DefaultIconStyle);
    public static SignalBarsSlash SignalBarsSlash => _SignalBarsSlash ??= new(DefaultIconStyle);
    public static SignalBarsWeak SignalBarsWeak => _SignalBarsWeak ??= new(DefaultIconStyle);
    public static SignalFair SignalFair => _SignalFair ??= new(DefaultIconStyle);
    public static SignalGood SignalGood => _SignalGood ??= new(DefaultIconStyle);
    public static SignalMessenger SignalMessenger => _SignalMessenger ??= new(DefaultIconStyle);
    public static SignalSlash SignalSlash => _SignalSlash ??= new(DefaultIconStyle);
    public static SignalStream SignalStream => _SignalStream ??= new(DefaultIconStyle);
    public static SignalStreamSlash SignalStreamSlash => _SignalStreamSlash ??= new(DefaultIconStyle);
    public static SignalStrong SignalStrong => _SignalStrong ??= new(DefaultIconStyle);
    public static SignalWeak SignalWeak => _SignalWeak ??= new(DefaultIconStyle);
    /// <summary>
    /// The type, field and property on this line must all carry the same name. A rename of
    /// SignaporeDollarSign therefore has to touch all three at once, or the line no longer builds
    /// and caches the matching icon.
    /// </summary>
    public static SignaporeDollarSign SignaporeDollarSign => _SignaporeDollarSign ??= new(DefaultIconStyle);
    public static Signature Signature => _Signature ??= new(DefaultIconStyle);
    public static SignatureLock SignatureLock => _SignatureLock ??= new(DefaultIconStyle);
    public static SignatureSlash SignatureSlash => _SignatureSlash ??= new(DefaultIconStyle);
    public static SignsPost SignsPost => _SignsPost ??= new(DefaultIconStyle);
    public static SimCard SimCard => _SimCard ??= new(DefaultIconStyle);
    public static SimCards SimCards => _SimCards ??= new(DefaultIconStyle);
    public static Simplybuilt Simplybuilt => _Simplybuilt ??= new(DefaultIconStyle);
    public static SingleQuoteLeft SingleQuoteLeft => _SingleQuoteLeft ??= new(DefaultIconStyle);
    public static SingleQuoteRight SingleQuoteRight => _SingleQuoteRight ??= new(DefaultIconStyle);
    public static Sink Sink => _Sink ??= new(DefaultIconStyle);
    public static Siren Siren => _Siren ??= new(DefaultIconStyle);
    public static SirenOn SirenOn => _SirenOn ??= new(DefaultIconStyle);
    public static Sistrix Sistrix => _Sistrix ??= new(DefaultIconStyle);
    public static Sitemap Sitemap => _Sitemap ??= new(DefaultIconStyle);
    public static Sith Sith => _Sith ??= new(DefaultIconStyle);
    public static Sitrox Sitrox => _Sitrox ??= new(DefaultIconStyle);
    public static Skeleton Skeleton => _Skeleton ??= new(DefaultIconStyle);
    public static SkeletonRibs SkeletonRibs => _SkeletonRibs ??= new(DefaultIconStyle);
    public static Sketch Sketch => _Sketch ??= new(DefaultIconStyle);
    public static SkiBoot SkiBoot => _SkiBoot ??= new(DefaultIconStyle);
    public static SkiBootSki SkiBootSki => _SkiBootSki ??= new(DefaultIconStyle);
    /// <summary>
    /// The expression-bodied getter runs on every read. After the first successful construction, a
    /// read of Skull costs one field load and a null check, and the constructor is not called
    /// again.
    /// </summary>
    public static Skull Skull => _Skull ??= new(DefaultIconStyle);
    public static SkullCow SkullCow => _SkullCow ??= new(DefaultIconStyle);
    public static SkullCrossbones SkullCrossbones => _SkullCrossbones ??= new(DefaultIconStyle);
    public static Skyatlas Skyatlas => _Skyatlas ??= new(DefaultIconStyle);
    public static Skype Skype => _Skype ??= new(DefaultIconStyle);
    public static Slack Slack => _Slack ??= new(DefaultIconStyle);
    public static Slash Slash => _Slash ??= new(DefaultIconStyle);
    public static SlashBack SlashBack => _SlashBack ??= new(DefaultIconStyle);
    public static SlashForward SlashForward => _SlashForward ??= new(DefaultIconStyle);
    public static Sleigh Sleigh => _Sleigh ??= new(DefaultIconStyle);
    public static Slider Slider => _Slider ??= new(DefaultIconStyle);
    public static SliderCircle SliderCircle => _SliderCircle ??= new(DefaultIconStyle);
    public static Sliders Sliders => _Sliders ??= new(DefaultIconStyle);
    public static SlidersSimple SlidersSimple => _SlidersSimple ??= new(DefaultIconStyle);
    public static SlidersUp SlidersUp => _SlidersUp ??= new(DefaultIconStyle);
    public static Slideshare Slideshare => _Slideshare ??= new(DefaultIconStyle);
    public static SlotMachine SlotMachine => _SlotMachine ??= new(DefaultIconStyle);
    public static Smog Smog => _Smog ??= new(DefaultIconStyle);
    public static Smoke Smoke => _Smoke ??= new(DefaultIconStyle);
    public static Smoking Smoking => _Smoking ??= new(DefaultIconStyle);
    public static Snake Snake => _Snake ??= new(DefaultIconStyle);
    public static Snapchat Snapchat => _Snapchat ??= new(DefaultIconStyle);
    public static Sneaker Sneaker => _Sneaker ??= new(DefaultIconStyle);
    public static SneakerRunning SneakerRunning => _SneakerRunning ??= new(DefaultIconStyle);
    public static Snooze Snooze => _Snooze ??= new(DefaultIconStyle);
    public static SnowBlowing SnowBlowing => _SnowBlowing ??= new(DefaultIconStyle);
    /// <summary>
    /// A page or test that changes DefaultIconStyle after Snowflake was first read still gets the
    /// instance built with the earlier value. Only an icon whose field is still null picks up the
    /// current style.
    /// </summary>
    public static Snowflake Snowflake => _Snowflake ??= new(DefaultIconStyle);
    public static SnowflakeDroplets SnowflakeDroplets => _SnowflakeDroplets ??= new(DefaultIconStyle);
    public static Snowflakes Snowflakes => _Snowflakes ??= new(DefaultIconStyle);
    public static Snowman Snowman => _Snowman ??= new(DefaultIconStyle);
    public static SnowmanHead SnowmanHead => _SnowmanHead ??= new(DefaultIconStyle);
    public static SnowmobileBlank SnowmobileBlank => _SnowmobileBlank ??= new(DefaultIconStyle);
    public static Snowplow Snowplow => _Snowplow ??= new(DefaultIconStyle);
    public static Soap Soap => _Soap ??= new(DefaultIconStyle);
    public static Socks Socks => _Socks ??= new(DefaultIconStyle);
    public static SoftServe SoftServe => _SoftServe ??= new(DefaultIconStyle);
    public static SolarPanel SolarPanel => _SolarPanel ??= new(DefaultIconStyle);
    public static SolarSystem SolarSystem => _SolarSystem ??= new(DefaultIconStyle);
    public static Sort Sort => _Sort ??= new(DefaultIconStyle);
    public static SortDown SortDown => _SortDown ??= new(DefaultIconStyle);
    public static SortUp SortUp => _SortUp ??= new(DefaultIconStyle);
    public static Soundcloud Soundcloud => _Soundcloud ??= new(DefaultIconStyle);
    public static Sourcetree Sourcetree => _Sourcetree ??= new(DefaultIconStyle);
    /// <summary>
    /// Like every entry above, Spa returns the same object on each read after its first successful
    /// construction, and it builds nothing until it is read.
    /// </summary>
    public static Spa Spa => _Spa ??= new(DefaultIconStyle);
}
