namespace PelneNia.Shared.Blazor.Framework.Icons;
#nullable enable
#pragma warning disable CS8618

/// <summary>
/// Icon definition whose default rendering is fixed at construction. Each style variant can still
/// be reached directly through its own property, whatever default was chosen.
/// </summary>
public sealed class Sparkles : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor to one of the style properties below and never reassigned. It is
    /// never null after construction, because every switch arm, including the fallback, yields an
    /// icon.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Font Awesome CSS class names to reference the fa-sparkles icon intended for use in Classic, Solid style.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so instances come only from within this assembly, which supplies the configured
    /// default style.
    /// </summary>
    internal Sparkles(DefaultIconStyle defaultIconStyle)
    {
        // This must run before the switch below. Each style getter passes Unicode into the icon it
        // creates, and that icon is cached in a static field. If this line ran later, the first
        // cached icon would keep an unset Unicode for every later instance. The hex text is parsed
        // as base 16 and cast to a single UTF-16 char, so "f890" becomes 63632 and yields a
        // one-character string. A code above FFFF would be truncated by the cast.
        Unicode = ((char)Convert.ToInt32("f890", 16)).ToString();
        // Choosing a style here creates and caches only that one variant; the other variants stay
        // uncreated until they are first read. Any enum value not listed, including undefined
        // numeric casts, falls back to Solid.
        _default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid => Solid,
            DefaultIconStyle.Regular => Regular,
            DefaultIconStyle.Light => Light,
            DefaultIconStyle.Thin => Thin,
            DefaultIconStyle.DuotoneSolid => DuotoneSolid,
            DefaultIconStyle.DuotoneRegular => DuotoneRegular,
            DefaultIconStyle.DuotoneLight => DuotoneLight,
            DefaultIconStyle.DuotoneThin => DuotoneThin,
            DefaultIconStyle.SharpSolid => SharpSolid,
            DefaultIconStyle.SharpRegular => SharpRegular,
            DefaultIconStyle.SharpLight => SharpLight,
            DefaultIconStyle.SharpThin => SharpThin,
            DefaultIconStyle.SharpDuotoneSolid => SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight => SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin => SharpDuotoneThin,
            _ => Solid,
        };
    }
    /// <summary>
    /// These caches are static, so every Sparkles instance shares them whatever its default style.
    /// Each is filled on first access through its property. The ??= assignment is not synchronized,
    /// so two concurrent first reads may each construct an icon, and the later write is the one
    /// kept.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Font Awesome icon <see href="https://fontawesome.com/search?o=r&m=free&f=classic&s=solid&q=sparkles">sparkles in Classic, Solid style</see>.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "sparkles", Unicode);

    /// <summary>
    /// Font Awesome icon <see href="https://fontawesome.com/search?o=r&m=free&f=classic&s=regular&q=sparkles">sparkles in Classic, Regular style</see>.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "sparkles", Unicode);

    /// <summary>
    /// Font Awesome icon <see href="https://fontawesome.com/search?o=r&m=pro&f=classic&s=light&q=sparkles">sparkles in Classic, Light style</see>.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "sparkles", Unicode);

    /// <summary>
    /// Font Awesome icon <see href="https://fontawesome.com/search?o=r&m=pro&f=classic&s=thin&q=sparkles">sparkles in Classic, Thin style</see>.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "sparkles", Unicode);

    /// <summary>
    /// Font Awesome icon <see href="https://fontawesome.com/search?o=r&m=pro&f=duotone&s=solid&q=sparkles">sparkles in Duotone, Solid style</see>.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "sparkles", Unicode);

    /// <summary>
    /// Font Awesome icon <see href="https://fontawesome.com/search?o=r&m=pro&f=duotone&s=regular&q=sparkles">sparkles in Duotone, Regular style</see>.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "sparkles", Unicode);

    /// <summary>
    /// Font Awesome icon <see href="https://fontawesome.com/search?o=r&m=pro&f=duotone&s=light&q=sparkles">sparkles in Duotone, Light style</see>.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "sparkles", Unicode);

    /// <summary>
    /// Font Awesome icon <see href="https://fontawesome.com/search?o=r&m=pro&f=duotone&s=thin&q=sparkles">sparkles in Duotone, Thin style</see>.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "sparkles", Unicode);

    /// <summary>
    /// Font Awesome icon <see href="https://fontawesome.com/search?o=r&m=pro&f=sharp&s=solid&q=sparkles">sparkles in Sharp, Solid style</see>.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "sparkles", Unicode);

    /// <summary>
    /// Font Awesome icon <see href="https://fontawesome.com/search?o=r&m=pro&f=sharp&s=regular&q=sparkles">sparkles in Sharp, Regular style</see>.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "sparkles", Unicode);

    /// <summary>
    /// Font Awesome icon <see href="https://fontawesome.com/search?o=r&m=pro&f=sharp&s=light&q=sparkles">sparkles in Sharp, Light style</see>.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "sparkles", Unicode);

    /// <summary>
    /// Font Awesome icon <see href="https://fontawesome.com/search?o=r&m=pro&f=sharp&s=thin&q=sparkles">sparkles in Sharp, Thin style</see>.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "sparkles", Unicode);

    /// <summary>
    /// Font Awesome icon <see href="https://fontawesome.com/search?o=r&m=pro&f=sharp-duotone&s=solid&q=sparkles">sparkles in Sharp Duotone, Solid style</see>.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "sparkles", Unicode);

    /// <summary>
    /// Font Awesome icon <see href="https://fontawesome.com/search?o=r&m=pro&f=sharp-duotone&s=regular&q=sparkles">sparkles in Sharp Duotone, Regular style</see>.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "sparkles", Unicode);

    /// <summary>
    /// Font Awesome icon <see href="https://fontawesome.com/search?o=r&m=pro&f=sharp-duotone&s=light&q=sparkles">sparkles in Sharp Duotone, Light style</see>.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "sparkles", Unicode);

    /// <summary>
    /// Font Awesome icon <see href="https://fontawesome.com/search?o=r&m=pro&f=sharp-duotone&s=thin&q=sparkles">sparkles in Sharp Duotone, Thin style</see>.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "sparkles", Unicode);
}
