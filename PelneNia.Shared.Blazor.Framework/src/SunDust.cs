/*
 * Models one glyph offered in sixteen variants, four icon families each in four weights, with
 * every variant constructed on demand and cached in a static field that all instances share. The
 * constructor sets the inherited Unicode string from a hex literal first, then selects one variant
 * by DefaultIconStyle and keeps it as the default. CompositeIcon passes straight through to that
 * default, so each instance renders in its construction-time style.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SunDust : FontAwesomeIconBase
{
    /// <summary>
    /// Assigned only in the constructor. An instance always reports CompositeIcon from this one
    /// variant.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Because they are static, these caches belong to the class rather than to an instance. The
    /// first read of a variant through any SunDust fills the cache, and every later read returns
    /// that object. Every instance writes the same Unicode literal, so the cached icons do not
    /// depend on which instance created them.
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

    internal SunDust(DefaultIconStyle defaultIconStyle)
    {
        // Parses the hex literal in base 16, narrows it to a char and keeps it as a one-character
        // string; four hex digits always fit in a char. This assignment has to precede the switch,
        // because the variant getters read Unicode when they construct their icons.
        Unicode = Convert.ToChar(Convert.ToInt32("f764", 16)).ToString();
        // Only the matching property is evaluated, so this builds at most one variant; the others
        // remain null until read. Any value not listed falls through to Solid, including undefined
        // numeric casts of the enum. Example: SharpDuotoneSolid constructs a
        // SharpDuotoneFontAwesomeIcon from "solid", "sun-dust" and the glyph, and CompositeIcon
        // then delegates to that object.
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
        // Creates the icon only while the static field is null; subsequent reads from any instance
        // return that stored object.
        get { return _Solid ??= new ClassicFontAwesomeIcon("solid", "sun-dust", Unicode); }
    }

    /// <summary>
    /// Icon being displayed when regular.
    /// </summary>
    public ClassicFontAwesomeIcon Regular
    {
        get { return _Regular ??= new ClassicFontAwesomeIcon("regular", "sun-dust", Unicode); }
    }

    /// <summary>
    /// Icon being displayed when light.
    /// </summary>
    public ClassicFontAwesomeIcon Light
    {
        get { return _Light ??= new ClassicFontAwesomeIcon("light", "sun-dust", Unicode); }
    }

    /// <summary>
    /// Icon being displayed when thin.
    /// </summary>
    public ClassicFontAwesomeIcon Thin
    {
        get { return _Thin ??= new ClassicFontAwesomeIcon("thin", "sun-dust", Unicode); }
    }

    /// <summary>
    /// Icon being displayed when solid.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        // Shares the "solid" weight string with the classic variant; the DuotoneFontAwesomeIcon
        // type distinguishes the family.
        get { return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "sun-dust", Unicode); }
    }

    /// <summary>
    /// Icon being displayed when regular.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get { return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "sun-dust", Unicode); }
    }

    /// <summary>
    /// Icon being displayed when light.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get { return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "sun-dust", Unicode); }
    }

    /// <summary>
    /// Icon being displayed when thin.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get { return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "sun-dust", Unicode); }
    }

    /// <summary>
    /// The sharp family follows the same on-demand caching with expression-bodied properties and
    /// separate static fields.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "sun-dust", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "sun-dust", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "sun-dust", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "sun-dust", Unicode);

    /// <summary>
    /// Sharp duotone adds a fourth icon type and reuses the four weight strings.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "sun-dust", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "sun-dust", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "sun-dust", Unicode);

    /// <summary>
    /// Built at most once and then shared, whether first requested here or through the
    /// constructor's switch.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "sun-dust", Unicode);
}
