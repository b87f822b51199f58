/*
 * Supplies a single glyph in sixteen variants, crossing four icon families with four weights,
 * where each variant property creates its icon lazily and caches it in a static field shared
 * across instances. Construction sets the inherited Unicode from a hex literal before anything
 * else, then picks one variant according to DefaultIconStyle and stores it as the default.
 * CompositeIcon delegates to that default, so what an instance renders depends only on the style
 * passed when it was built.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SunBright : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant picked in the constructor. It is readonly, so an instance's CompositeIcon
    /// source cannot change later.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Shared by all SunBright instances because they are static. The first read of a variant from
    /// any instance constructs it, and later reads anywhere return the same object. Since every
    /// instance writes an identical Unicode value, the instance that happens to fill a cache does
    /// not affect the result.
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

    internal SunBright(DefaultIconStyle defaultIconStyle)
    {
        // Converts the base-16 literal to an int and then to a single char, turning it into a
        // one-character string. A four-digit hex value fits in a UTF-16 char, so no overflow
        // occurs. The order matters: the variant getters below pass Unicode into the icons they
        // build, so it has to be set first.
        Unicode = Convert.ToChar(Convert.ToInt32("e28f", 16)).ToString();
        // Reading one property here means only that variant is constructed now, unless an earlier
        // instance already cached it. Any enum value not listed, including undefined numeric
        // casts, yields Solid. Example: DuotoneThin creates a DuotoneFontAwesomeIcon from "thin",
        // "sun-bright" and the glyph, and that object becomes the source of CompositeIcon.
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
        // Builds the icon only when the static field is still null; every later call, from this or
        // any other instance, returns the stored object.
        get { return _Solid ??= new ClassicFontAwesomeIcon("solid", "sun-bright", Unicode); }
    }

    /// <summary>
    /// Icon being displayed when regular.
    /// </summary>
    public ClassicFontAwesomeIcon Regular
    {
        get { return _Regular ??= new ClassicFontAwesomeIcon("regular", "sun-bright", Unicode); }
    }

    /// <summary>
    /// Icon being displayed when light.
    /// </summary>
    public ClassicFontAwesomeIcon Light
    {
        get { return _Light ??= new ClassicFontAwesomeIcon("light", "sun-bright", Unicode); }
    }

    /// <summary>
    /// Icon being displayed when thin.
    /// </summary>
    public ClassicFontAwesomeIcon Thin
    {
        get { return _Thin ??= new ClassicFontAwesomeIcon("thin", "sun-bright", Unicode); }
    }

    /// <summary>
    /// Icon being displayed when solid.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        // Uses the same "solid" weight string as the classic Solid variant; the
        // DuotoneFontAwesomeIcon type is what separates the families.
        get { return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "sun-bright", Unicode); }
    }

    /// <summary>
    /// Icon being displayed when regular.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get { return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "sun-bright", Unicode); }
    }

    /// <summary>
    /// Icon being displayed when light.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get { return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "sun-bright", Unicode); }
    }

    /// <summary>
    /// Icon being displayed when thin.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get { return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "sun-bright", Unicode); }
    }

    /// <summary>
    /// The sharp family repeats the lazy, static-cached pattern with expression bodies and its own
    /// fields.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "sun-bright", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "sun-bright", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "sun-bright", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "sun-bright", Unicode);

    /// <summary>
    /// The sharp duotone family adds a fourth icon type but uses the same four weight strings.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "sun-bright", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "sun-bright", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "sun-bright", Unicode);

    /// <summary>
    /// Like every variant, this one is built at most once per cache and then shared, whether it is
    /// first read here or via the constructor.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "sun-bright", Unicode);
}
