/*
 * Supplies one icon in sixteen style variants, each built from a single code point, a
 * family-specific icon class, a weight string and the name "square-f". The constructor stores the
 * code point in Unicode and then maps the requested DefaultIconStyle to one variant, which
 * CompositeIcon forwards to. Each variant is cached in a static field, so all instances share the
 * same objects once created.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SquareF : FontAwesomeIconBase
{
    /// <summary>
    /// The variant picked by the constructor; every switch arm yields a non-null icon, so it is
    /// always set after construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// The result depends only on the style passed at construction, not on which other variant
    /// properties have been read.
    /// </summary>
    public override string CompositeIcon => this._default.CompositeIcon;

    /// <summary>
    /// Internal, so only code in this assembly creates instances.
    /// </summary>
    internal SquareF(DefaultIconStyle defaultIconStyle)
    {
        // Parses the text as base-16 and narrows it to one UTF-16 char; four hex digits stay
        // within char range, so the conversion cannot overflow.
        char squareFValue = Convert.ToChar(Convert.ToInt32("E270", 16));
        // Must run before the switch, because a variant property passes this.Unicode into its
        // cached icon on first read.
        this.Unicode = squareFValue.ToString();
        // Only the chosen variant is built here; the others are created lazily on first read, and
        // any value outside the sixteen named styles falls back to Solid.
        this._default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid => this.Solid,
            DefaultIconStyle.Regular => this.Regular,
            DefaultIconStyle.Light => this.Light,
            DefaultIconStyle.Thin => this.Thin,
            DefaultIconStyle.DuotoneSolid => this.DuotoneSolid,
            DefaultIconStyle.DuotoneRegular => this.DuotoneRegular,
            DefaultIconStyle.DuotoneLight => this.DuotoneLight,
            DefaultIconStyle.DuotoneThin => this.DuotoneThin,
            DefaultIconStyle.SharpSolid => this.SharpSolid,
            DefaultIconStyle.SharpRegular => this.SharpRegular,
            DefaultIconStyle.SharpLight => this.SharpLight,
            DefaultIconStyle.SharpThin => this.SharpThin,
            DefaultIconStyle.SharpDuotoneSolid => this.SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => this.SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight => this.SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin => this.SharpDuotoneThin,
            _ => this.Solid
        };
    }

    /// <summary>
    /// Static, so the first SquareF instance to read Solid creates the icon and later instances
    /// reuse it.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// The ??= assigns only while the cache is null, so weight, name and Unicode are fixed at first
    /// creation.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => SquareF._Solid ??= new ClassicFontAwesomeIcon("solid", "square-f", this.Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => SquareF._Regular ??= new ClassicFontAwesomeIcon("regular", "square-f", this.Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => SquareF._Light ??= new ClassicFontAwesomeIcon("light", "square-f", this.Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => SquareF._Thin ??= new ClassicFontAwesomeIcon("thin", "square-f", this.Unicode);

    /// <summary>
    /// Duotone variants reuse the four weight strings; the wrapper class marks the family.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => SquareF._DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "square-f", this.Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => SquareF._DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "square-f", this.Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => SquareF._DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "square-f", this.Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => SquareF._DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "square-f", this.Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => SquareF._SharpSolid ??= new SharpFontAwesomeIcon("solid", "square-f", this.Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => SquareF._SharpRegular ??= new SharpFontAwesomeIcon("regular", "square-f", this.Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => SquareF._SharpLight ??= new SharpFontAwesomeIcon("light", "square-f", this.Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => SquareF._SharpThin ??= new SharpFontAwesomeIcon("thin", "square-f", this.Unicode);

    /// <summary>
    /// The sharp duotone family closes the set that the constructor switch maps one to one.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => SquareF._SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "square-f", this.Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => SquareF._SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "square-f", this.Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => SquareF._SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "square-f", this.Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => SquareF._SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "square-f", this.Unicode);
}
