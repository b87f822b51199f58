/*
 * Supplies one icon in sixteen style variants, one per DefaultIconStyle value. The constructor
 * sets Unicode from a hex code point, then selects the matching variant for CompositeIcon to
 * forward to. Every variant is cached in a static field on first read, so all instances of this
 * class share those icon objects.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SquareFranc : FontAwesomeIconBase
{
    /// <summary>
    /// Chosen once in the constructor; CompositeIcon reads only this variant.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    public override string CompositeIcon => this._default.CompositeIcon;

    /// <summary>
    /// Internal constructor; the style argument decides which variant serves as default.
    /// </summary>
    internal SquareFranc(DefaultIconStyle defaultIconStyle)
    {
        // The hex string is parsed in base 16 and narrowed to a single char.
        char squareFrancValue = Convert.ToChar(Convert.ToInt32("E72F", 16));
        // Must come before the switch, since each variant property hands this.Unicode to the icon
        // it creates.
        this.Unicode = squareFrancValue.ToString();
        // Only the matched variant is created now; a value that matches no named style falls back
        // to Solid.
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
    /// Static cache, null until the first read of Solid from any instance.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// The first read creates the icon; later reads from any instance return the same object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => SquareFranc._Solid ??= new ClassicFontAwesomeIcon("solid", "square-franc", this.Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => SquareFranc._Regular ??= new ClassicFontAwesomeIcon("regular", "square-franc", this.Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => SquareFranc._Light ??= new ClassicFontAwesomeIcon("light", "square-franc", this.Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => SquareFranc._Thin ??= new ClassicFontAwesomeIcon("thin", "square-franc", this.Unicode);

    /// <summary>
    /// Duotone variants mirror the classic weights with DuotoneFontAwesomeIcon.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => SquareFranc._DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "square-franc", this.Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => SquareFranc._DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "square-franc", this.Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => SquareFranc._DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "square-franc", this.Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => SquareFranc._DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "square-franc", this.Unicode);

    /// <summary>
    /// Sharp variants keep the same per-weight static caching.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => SquareFranc._SharpSolid ??= new SharpFontAwesomeIcon("solid", "square-franc", this.Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => SquareFranc._SharpRegular ??= new SharpFontAwesomeIcon("regular", "square-franc", this.Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => SquareFranc._SharpLight ??= new SharpFontAwesomeIcon("light", "square-franc", this.Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => SquareFranc._SharpThin ??= new SharpFontAwesomeIcon("thin", "square-franc", this.Unicode);

    /// <summary>
    /// Sharp duotone variants complete the set the constructor switch maps to.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => SquareFranc._SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "square-franc", this.Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => SquareFranc._SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "square-franc", this.Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => SquareFranc._SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "square-franc", this.Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => SquareFranc._SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "square-franc", this.Unicode);
}
