/*
 * Models the "octagon-equals" glyph with sixteen style variants across four families (classic,
 * duotone, sharp, sharp duotone), each in four weights. Construction sets Unicode to the glyph's
 * code point, then resolves the requested DefaultIconStyle to one variant and stores it in
 * _default. CompositeIcon reads through that variant. Variant objects are created lazily by their
 * properties and cached in static fields, so instances of this class share them rather than each
 * holding its own.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class OctagonEquals : FontAwesomeIconBase
{
    /// <summary>
    /// The variant picked at construction; readonly, so changing the default style means creating a
    /// new instance.
    /// </summary>
    readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Delegates entirely to the stored variant; switching default style changes this value only
    /// because a different variant object answers it.
    /// </summary>
    public override string CompositeIcon => this._default.CompositeIcon;

    /// <summary>
    /// Internal constructor, so only code inside this assembly creates these objects and picks
    /// their default style.
    /// </summary>
    internal OctagonEquals(DefaultIconStyle defaultIconStyle)
    {
        // The order matters: each variant property passes this.Unicode into its icon's
        // constructor, so the code point has to be in place before the switch below reads any
        // property.
        this.Unicode = "\ue6b3";

        // Reading a property here both selects and, on first use, builds that variant. For
        // example, DefaultIconStyle.DuotoneThin yields DuotoneFontAwesomeIcon("thin",
        // "octagon-equals", Unicode). An undefined enum value takes the discard arm and gets
        // Solid.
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
    /// Returns the cached classic solid variant, creating it on the first read. The remaining
    /// properties repeat this shape with a different family type and weight keyword.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "octagon-equals", this.Unicode);
    /// <summary>
    /// Shared by all OctagonEquals instances: once set, later instances reuse this object instead
    /// of building their own.
    /// </summary>
    static ClassicFontAwesomeIcon? _Solid;

    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "octagon-equals", this.Unicode);
    static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "octagon-equals", this.Unicode);
    static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "octagon-equals", this.Unicode);
    static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// Duotone weights, built as DuotoneFontAwesomeIcon with the same keywords as the classic ones.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "octagon-equals", this.Unicode);
    static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "octagon-equals", this.Unicode);
    static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "octagon-equals", this.Unicode);
    static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "octagon-equals", this.Unicode);
    static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// Sharp weights; like the others, each is built only when first read, by the constructor or by
    /// a caller.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "octagon-equals", this.Unicode);
    static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "octagon-equals", this.Unicode);
    static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "octagon-equals", this.Unicode);
    static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "octagon-equals", this.Unicode);
    static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// Sharp duotone weights complete the set; each cache field stays null until its property is
    /// first read.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "octagon-equals", this.Unicode);
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "octagon-equals", this.Unicode);
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "octagon-equals", this.Unicode);
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    /// <summary>
    /// Last variant; no behaviour differs from its siblings beyond the weight keyword and type.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "octagon-equals", this.Unicode);
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
}
