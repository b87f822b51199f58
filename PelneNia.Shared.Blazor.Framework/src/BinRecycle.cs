/*
 * Provides the "bin-recycle" glyph as sixteen cached variants, plus a default chosen from
 * DefaultIconStyle. The constructor stores the parsed glyph in Unicode, then reads one variant
 * property through the switch and keeps the result as the default. That read creates the variant
 * if the shared static cache is still empty. CompositeIcon delegates to that default, and once a
 * variant exists its property returns the same object to every instance.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class BinRecycle : FontAwesomeIconBase
{
    /// <summary>
    /// The default variant for this instance. Two BinRecycle objects built with different styles
    /// keep different defaults but share all sixteen cached variants.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Classic caches for the four weights. Like every cache here they are static, so both the
    /// first write and later reads are shared across instances.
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

    public override string CompositeIcon => this._default.CompositeIcon;

    /// <summary>
    /// Takes the preferred style. Values outside the listed arms are not rejected; they are mapped
    /// to Solid.
    /// </summary>
    internal BinRecycle(DefaultIconStyle defaultIconStyle)
    {
        // The glyph code is fixed in source, yet each new instance parses it again and produces
        // the same string.
        this.Unicode = ((char)Convert.ToInt32("e5f7", 16)).ToString();
        // Each arm returns a property rather than a new object, so the default is the cached
        // variant itself. For example, DefaultIconStyle.Thin makes _default the same reference as
        // _Thin.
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

    public ClassicFontAwesomeIcon Solid =>
        _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "bin-recycle", this.Unicode));

    /// <summary>
    /// The variant is created only while the cache is null. Once it is set, the stored object, with
    /// the Unicode it was built with, is returned unchanged.
    /// </summary>
    public ClassicFontAwesomeIcon Regular =>
        _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "bin-recycle", this.Unicode));

    public ClassicFontAwesomeIcon Light =>
        _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "bin-recycle", this.Unicode));

    public ClassicFontAwesomeIcon Thin =>
        _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "bin-recycle", this.Unicode));

    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "bin-recycle", this.Unicode));

    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "bin-recycle", this.Unicode));

    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "bin-recycle", this.Unicode));

    public DuotoneFontAwesomeIcon DuotoneThin =>
        _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "bin-recycle", this.Unicode));

    /// <summary>
    /// SharpSolid and DuotoneSolid both pass "solid" and "bin-recycle"; only the constructed type
    /// tells their families apart.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid =>
        _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "bin-recycle", this.Unicode));

    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "bin-recycle", this.Unicode));

    public SharpFontAwesomeIcon SharpLight =>
        _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "bin-recycle", this.Unicode));

    public SharpFontAwesomeIcon SharpThin =>
        _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "bin-recycle", this.Unicode));

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "bin-recycle", this.Unicode));

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "bin-recycle", this.Unicode));

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "bin-recycle", this.Unicode));

    /// <summary>
    /// The final variant. The constructor selects it as the default only for
    /// DefaultIconStyle.SharpDuotoneThin; otherwise it is built on its first direct read.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "bin-recycle", this.Unicode));
}
