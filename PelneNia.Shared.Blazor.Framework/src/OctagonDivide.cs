/*
 * Represents the "octagon-divide" glyph as sixteen style variants and exposes one of them as the
 * default rendering. The constructor first stores the glyph's code point in Unicode. It then maps
 * the requested DefaultIconStyle to one variant property and keeps that variant in _default, which
 * CompositeIcon forwards to. Each variant property builds its icon object on first read from a
 * style keyword, the glyph name and Unicode. It caches that object in a static field, so all
 * instances of the class share it.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class OctagonDivide : FontAwesomeIconBase
{
    /// <summary>
    /// Set once by the constructor's switch and never reassigned, so an instance's default style is
    /// fixed for its lifetime.
    /// </summary>
    readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Forwards to the chosen variant, so the composite value comes from that variant's family type
    /// and style keyword rather than from this class.
    /// </summary>
    public override string CompositeIcon => this._default.CompositeIcon;

    /// <summary>
    /// Internal, so only code in this assembly can create instances; the argument decides which
    /// variant becomes the default.
    /// </summary>
    internal OctagonDivide(DefaultIconStyle defaultIconStyle)
    {
        // Must run before the switch, because the variant properties read this.Unicode when they
        // construct their icon; assigning it afterwards would build the default variant with
        // whatever Unicode held before.
        this.Unicode = "\ue203";

        // Example: DefaultIconStyle.SharpLight reads SharpLight, which builds
        // SharpFontAwesomeIcon("light", "octagon-divide", Unicode) and caches it. Any enum value
        // not listed, such as a cast integer, falls back to Solid. Only the selected variant is
        // built here; the others stay unbuilt until something reads them.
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
    /// Builds the classic-family icon with the "solid" keyword on first read and returns the cached
    /// object after that. Every property below follows the same pattern: the returned type sets the
    /// family and the first argument sets the weight.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "octagon-divide", this.Unicode);
    /// <summary>
    /// Static, so the cache belongs to the class, not the instance: the first OctagonDivide to read
    /// Solid creates it, and every later instance gets that same object whatever its own default
    /// style.
    /// </summary>
    static ClassicFontAwesomeIcon? _Solid;

    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "octagon-divide", this.Unicode);
    static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "octagon-divide", this.Unicode);
    static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "octagon-divide", this.Unicode);
    static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// Duotone group: the same four weight keywords as the classic group, constructed as
    /// DuotoneFontAwesomeIcon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "octagon-divide", this.Unicode);
    static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "octagon-divide", this.Unicode);
    static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "octagon-divide", this.Unicode);
    static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "octagon-divide", this.Unicode);
    static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// Sharp group, again one lazily built object per weight, shared across instances through its
    /// static field.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "octagon-divide", this.Unicode);
    static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "octagon-divide", this.Unicode);
    static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "octagon-divide", this.Unicode);
    static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "octagon-divide", this.Unicode);
    static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// Sharp duotone group, the last four of the sixteen variants the constructor's switch can
    /// select.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "octagon-divide", this.Unicode);
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "octagon-divide", this.Unicode);
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "octagon-divide", this.Unicode);
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "octagon-divide", this.Unicode);
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
}
