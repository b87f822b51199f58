/*
 * Defines the "octagon-minus" glyph as sixteen style variants, one of which serves as this
 * instance's default. The constructor assigns the glyph's code point to Unicode, then selects a
 * variant from DefaultIconStyle and keeps it in _default. CompositeIcon forwards to that variant.
 * Each variant property builds its icon object the first time it is read and caches it in a static
 * field, so one object per variant is shared by every instance.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class OctagonMinus : FontAwesomeIconBase
{
    /// <summary>
    /// Chosen once in the constructor and read by CompositeIcon; being readonly, it cannot later
    /// point at another variant.
    /// </summary>
    readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Pure pass-through to the selected variant, so two instances with different default styles
    /// can return different composite values.
    /// </summary>
    public override string CompositeIcon => this._default.CompositeIcon;

    /// <summary>
    /// Internal constructor; only code in this assembly decides an instance's default style.
    /// </summary>
    internal OctagonMinus(DefaultIconStyle defaultIconStyle)
    {
        // Precedes the switch because each variant property reads this.Unicode when creating its
        // icon; if the switch came first, the default variant would capture the earlier Unicode
        // value.
        this.Unicode = "\uf308";

        // Example: DefaultIconStyle.SharpDuotoneSolid reads SharpDuotoneSolid, giving
        // SharpDuotoneFontAwesomeIcon("solid", "octagon-minus", Unicode). Any value not named
        // here, such as an out-of-range cast, ends in the discard arm and gets Solid. Only the
        // selected variant is built at this point.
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
    /// Creates the classic solid variant on first read, then keeps returning the cached object. The
    /// properties below share this form, differing only in family type and weight keyword.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "octagon-minus", this.Unicode);
    /// <summary>
    /// Static, so the cached object belongs to the class: later OctagonMinus instances reuse it
    /// regardless of their own default style.
    /// </summary>
    static ClassicFontAwesomeIcon? _Solid;

    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "octagon-minus", this.Unicode);
    static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "octagon-minus", this.Unicode);
    static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "octagon-minus", this.Unicode);
    static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// Duotone family, same four weight keywords as the classic group.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "octagon-minus", this.Unicode);
    static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "octagon-minus", this.Unicode);
    static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "octagon-minus", this.Unicode);
    static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "octagon-minus", this.Unicode);
    static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// Sharp family, each built lazily and shared through its static field.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "octagon-minus", this.Unicode);
    static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "octagon-minus", this.Unicode);
    static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "octagon-minus", this.Unicode);
    static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "octagon-minus", this.Unicode);
    static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// Sharp duotone family, closing the set of sixteen variants reachable from the constructor's
    /// switch.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "octagon-minus", this.Unicode);
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "octagon-minus", this.Unicode);
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "octagon-minus", this.Unicode);
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "octagon-minus", this.Unicode);
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
}
