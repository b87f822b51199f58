/*
 * Wraps the "bin-bottles-recycle" glyph. Sixteen getter properties each build and cache a variant
 * that pairs one of four family types with one of four weight names, and the constructor binds the
 * instance to one of those variants as its default. The hex glyph code is parsed into Unicode
 * before that binding, so any variant the binding creates carries the glyph. CompositeIcon is
 * answered by the bound variant, while every other variant remains available through its own
 * property.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class BinBottlesRecycle : FontAwesomeIconBase
{
    /// <summary>
    /// Holds a reference to a shared static variant, so every instance that picked the same style
    /// points at the same object.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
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
    /// <summary>
    /// Sharp duotone caches. All four families pass the same weight strings, so only the stored
    /// type distinguishes these from the duotone and sharp caches above.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Overrides the base member by delegation. With DefaultIconStyle.DuotoneRegular, for instance,
    /// this returns DuotoneRegular.CompositeIcon.
    /// </summary>
    public override string CompositeIcon => this._default.CompositeIcon;

    internal BinBottlesRecycle(DefaultIconStyle defaultIconStyle)
    {
        // Convert.ToInt32 with base 16 reads the digits as hexadecimal. The char cast then keeps a
        // single UTF-16 code unit, which ToString turns into a one-character string.
        this.Unicode = ((char)Convert.ToInt32("e5f6", 16)).ToString();
        // The named arms map each listed style to the property of the same name. Reading that
        // property is what creates its cached variant, if no earlier instance has already done so.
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
    /// Each getter passes the weight, the icon name and Unicode, in that order. Only the weight
    /// string and the constructed type change from one getter to the next.
    /// </summary>
    public ClassicFontAwesomeIcon Solid =>
        _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "bin-bottles-recycle", this.Unicode));

    public ClassicFontAwesomeIcon Regular =>
        _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "bin-bottles-recycle", this.Unicode));

    public ClassicFontAwesomeIcon Light =>
        _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "bin-bottles-recycle", this.Unicode));

    public ClassicFontAwesomeIcon Thin =>
        _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "bin-bottles-recycle", this.Unicode));

    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "bin-bottles-recycle", this.Unicode));

    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "bin-bottles-recycle", this.Unicode));

    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "bin-bottles-recycle", this.Unicode));

    public DuotoneFontAwesomeIcon DuotoneThin =>
        _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "bin-bottles-recycle", this.Unicode));

    public SharpFontAwesomeIcon SharpSolid =>
        _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "bin-bottles-recycle", this.Unicode));

    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "bin-bottles-recycle", this.Unicode));

    public SharpFontAwesomeIcon SharpLight =>
        _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "bin-bottles-recycle", this.Unicode));

    public SharpFontAwesomeIcon SharpThin =>
        _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "bin-bottles-recycle", this.Unicode));

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "bin-bottles-recycle", this.Unicode));

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "bin-bottles-recycle", this.Unicode));

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "bin-bottles-recycle", this.Unicode));

    /// <summary>
    /// Reached from the constructor only when DefaultIconStyle.SharpDuotoneThin is passed;
    /// otherwise it is created on its first direct read.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "bin-bottles-recycle", this.Unicode));
}
