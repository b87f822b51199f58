/*
 * Exposes one icon glyph in sixteen variants (four weights in each of four family types) and picks
 * one of them as this instance's default. The constructor parses the glyph code into Unicode and
 * then selects a variant through the style switch. CompositeIcon then forwards to that variant.
 * The variant objects live in static fields, so every instance of this class shares them, and each
 * one is built by its property the first time it is read.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Bin : FontAwesomeIconBase
{
    /// <summary>
    /// The variant chosen in the constructor. It refers to one of the shared static instances below
    /// rather than a separate copy, so it is the same object the matching property returns.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// One static cache per variant. Each starts null and is filled by the matching property on its
    /// first read. Because the caches are static, they outlive any single instance and are shared
    /// across all of them.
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

    /// <summary>
    /// Forwards to the chosen default variant, so the result depends on the style passed to the
    /// constructor. For example, DefaultIconStyle.Light yields Light.CompositeIcon.
    /// </summary>
    public override string CompositeIcon => this._default.CompositeIcon;

    internal Bin(DefaultIconStyle defaultIconStyle)
    {
        // Parses the hex digits as base 16 and casts the result to one UTF-16 char. This must run
        // before the switch: whichever property the switch reads may create its variant here, and
        // that variant captures this.Unicode at that moment.
        this.Unicode = ((char)Convert.ToInt32("e763", 16)).ToString();
        // Any value with no arm of its own, such as an arbitrary number cast to the enum, falls
        // through to Solid.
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
    /// Reads the cache and, when it is null, builds the variant and stores it in the same
    /// expression. Later reads from this or any other instance return that same object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid =>
        _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "bin", this.Unicode));

    public ClassicFontAwesomeIcon Regular =>
        _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "bin", this.Unicode));

    public ClassicFontAwesomeIcon Light =>
        _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "bin", this.Unicode));

    public ClassicFontAwesomeIcon Thin =>
        _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "bin", this.Unicode));

    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "bin", this.Unicode));

    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "bin", this.Unicode));

    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "bin", this.Unicode));

    public DuotoneFontAwesomeIcon DuotoneThin =>
        _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "bin", this.Unicode));

    public SharpFontAwesomeIcon SharpSolid =>
        _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "bin", this.Unicode));

    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "bin", this.Unicode));

    public SharpFontAwesomeIcon SharpLight =>
        _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "bin", this.Unicode));

    public SharpFontAwesomeIcon SharpThin =>
        _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "bin", this.Unicode));

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "bin", this.Unicode));

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "bin", this.Unicode));

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "bin", this.Unicode));

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "bin", this.Unicode));
}
