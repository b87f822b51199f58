/*
 * Exposes one glyph as sixteen icon variants, four families by four weights, each created on first
 * access and held in a static cache common to all instances. The internal constructor converts a
 * hex literal into the inherited Unicode string, then chooses the variant matching the supplied
 * DefaultIconStyle as the instance default. CompositeIcon returns that default variant's
 * CompositeIcon, so the style chosen at construction decides the output.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SunCloud : FontAwesomeIconBase
{
    /// <summary>
    /// Chosen exactly once in the constructor; later changes to DefaultIconStyle elsewhere have no
    /// effect on an existing instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Static fields, so every SunCloud shares one cache per variant. The first access through any
    /// instance creates the icon, and all subsequent accesses return that object. All instances set
    /// the same Unicode literal, so the cached icons are identical no matter which instance created
    /// them.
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

    internal SunCloud(DefaultIconStyle defaultIconStyle)
    {
        // Interprets the literal as hexadecimal, narrows it to one char and stores it as a string.
        // Any four-digit hex value is within char range, so the conversion cannot overflow. It
        // runs ahead of the switch because each variant property hands Unicode to the icon it
        // constructs.
        Unicode = Convert.ToChar(Convert.ToInt32("f763", 16)).ToString();
        // The switch reads only the matching property, so a single variant is built here at most
        // and the rest remain unbuilt until read. Unlisted values, such as a number cast to
        // DefaultIconStyle that names no member, default to Solid. Example: Regular creates a
        // ClassicFontAwesomeIcon with "regular", "sun-cloud" and the glyph, and CompositeIcon
        // forwards to it.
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
        // The icon is constructed only on the first read while the field is null; from then on the
        // cached instance is returned as is.
        get { return _Solid ??= new ClassicFontAwesomeIcon("solid", "sun-cloud", Unicode); }
    }

    /// <summary>
    /// Icon being displayed when regular.
    /// </summary>
    public ClassicFontAwesomeIcon Regular
    {
        get { return _Regular ??= new ClassicFontAwesomeIcon("regular", "sun-cloud", Unicode); }
    }

    /// <summary>
    /// Icon being displayed when light.
    /// </summary>
    public ClassicFontAwesomeIcon Light
    {
        get { return _Light ??= new ClassicFontAwesomeIcon("light", "sun-cloud", Unicode); }
    }

    /// <summary>
    /// Icon being displayed when thin.
    /// </summary>
    public ClassicFontAwesomeIcon Thin
    {
        get { return _Thin ??= new ClassicFontAwesomeIcon("thin", "sun-cloud", Unicode); }
    }

    /// <summary>
    /// Icon being displayed when solid.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        // The duotone family reuses the classic weight strings, so the type alone tells the two
        // families apart.
        get { return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "sun-cloud", Unicode); }
    }

    /// <summary>
    /// Icon being displayed when regular.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get { return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "sun-cloud", Unicode); }
    }

    /// <summary>
    /// Icon being displayed when light.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get { return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "sun-cloud", Unicode); }
    }

    /// <summary>
    /// Icon being displayed when thin.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get { return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "sun-cloud", Unicode); }
    }

    /// <summary>
    /// Sharp variants keep the same lazy caching, written as expression-bodied properties over
    /// their own static fields.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "sun-cloud", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "sun-cloud", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "sun-cloud", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "sun-cloud", Unicode);

    /// <summary>
    /// Sharp duotone variants follow the same pattern with their own icon type.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "sun-cloud", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "sun-cloud", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "sun-cloud", Unicode);

    /// <summary>
    /// Whether first reached from the constructor or from a caller, this variant is created once
    /// and then returned from its cache.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "sun-cloud", Unicode);
}
