/*
 * Provides one icon glyph in sixteen style variants, made of four families (classic, duotone,
 * sharp, sharp duotone) times four weights (solid, regular, light, thin). Each variant is a
 * property that builds its icon object on first read and keeps it in a static field. The internal
 * constructor first stores the glyph as the inherited Unicode string. It then reads the one
 * variant named by the given DefaultIconStyle and keeps it as the instance default. CompositeIcon
 * just forwards to that default variant, so an instance renders in the style it was created with.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Sun : FontAwesomeIconBase
{
    /// <summary>
    /// Set once by the constructor and never reassigned, though two instances created with
    /// different styles hold different defaults.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// These caches are static, so every Sun instance shares them. Whichever instance first reads a
    /// variant creates it, and all later reads from any instance get that same object. Each
    /// instance assigns the same Unicode literal, so it makes no difference which one fills a
    /// cache.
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

    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;

    internal Sun(DefaultIconStyle defaultIconStyle)
    {
        // Parses the hex literal in base 16 and narrows the result to one char; four hex digits
        // never exceed a UTF-16 char, so Convert.ToChar cannot overflow here. This must come
        // before the switch, because every variant getter passes Unicode into the icon it builds.
        Unicode = Convert.ToChar(Convert.ToInt32("f185", 16)).ToString();
        // Only the selected property is read, so at most one variant is built here and the others
        // stay null until something reads them. Values outside the sixteen named cases, such as an
        // undefined number cast to the enum, fall back to Solid. Example: SharpLight builds a
        // SharpFontAwesomeIcon with "light", "sun" and the glyph, and CompositeIcon then returns
        // that icon's CompositeIcon.
        _default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid          => Solid,
            DefaultIconStyle.Regular        => Regular,
            DefaultIconStyle.Light          => Light,
            DefaultIconStyle.Thin           => Thin,
            DefaultIconStyle.DuotoneSolid   => DuotoneSolid,
            DefaultIconStyle.DuotoneRegular => DuotoneRegular,
            DefaultIconStyle.DuotoneLight   => DuotoneLight,
            DefaultIconStyle.DuotoneThin    => DuotoneThin,
            DefaultIconStyle.SharpSolid     => SharpSolid,
            DefaultIconStyle.SharpRegular   => SharpRegular,
            DefaultIconStyle.SharpLight     => SharpLight,
            DefaultIconStyle.SharpThin      => SharpThin,
            DefaultIconStyle.SharpDuotoneSolid   => SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight   => SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin    => SharpDuotoneThin,
            _ => Solid
        };
    }

    /// <summary>
    /// Icon being displayed when solid.
    /// </summary>
    public ClassicFontAwesomeIcon Solid
    {
        // The null-coalescing assignment builds the icon only while the cache is null. After that,
        // every call returns the cached object without reading Unicode again.
        get { return _Solid ??= new ClassicFontAwesomeIcon("solid", "sun", Unicode); }
    }

    /// <summary>
    /// Icon being displayed when regular.
    /// </summary>
    public ClassicFontAwesomeIcon Regular
    {
        get { return _Regular ??= new ClassicFontAwesomeIcon("regular", "sun", Unicode); }
    }

    /// <summary>
    /// Icon being displayed when light.
    /// </summary>
    public ClassicFontAwesomeIcon Light
    {
        get { return _Light ??= new ClassicFontAwesomeIcon("light", "sun", Unicode); }
    }

    /// <summary>
    /// Icon being displayed when thin.
    /// </summary>
    public ClassicFontAwesomeIcon Thin
    {
        get { return _Thin ??= new ClassicFontAwesomeIcon("thin", "sun", Unicode); }
    }

    /// <summary>
    /// Icon being displayed when solid.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        // The weight string is the same as in the classic variant; only the icon type marks this
        // as the duotone family.
        get { return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "sun", Unicode); }
    }

    /// <summary>
    /// Icon being displayed when regular.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get { return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "sun", Unicode); }
    }

    /// <summary>
    /// Icon being displayed when light.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get { return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "sun", Unicode); }
    }

    /// <summary>
    /// Icon being displayed when thin.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get { return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "sun", Unicode); }
    }

    /// <summary>
    /// The sharp variants use the same lazy pattern in expression-bodied form, each caching in its
    /// own static field.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "sun", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "sun", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "sun", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "sun", Unicode);

    /// <summary>
    /// Sharp duotone is the fourth family, again keyed by the weight string plus its own icon type.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "sun", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "sun", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "sun", Unicode);

    /// <summary>
    /// Reached either through the constructor's switch or by a direct read; both paths yield the
    /// same cached object.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "sun", Unicode);
}
