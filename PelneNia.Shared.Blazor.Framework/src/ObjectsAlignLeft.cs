/*
 * Represents one glyph in sixteen style variants across the Classic, Duotone, Sharp and Sharp
 * Duotone families. Each family comes in solid, regular, light and thin. Construction sets the
 * one-character Unicode string, then reads the variant property for the requested style, which
 * builds it on demand, and keeps it in a readonly field. CompositeIcon simply forwards to that
 * field, and the variant objects sit in static fields shared by every instance of the class.
 */
using System;
using System.Text.Json.Serialization;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ObjectsAlignLeft : FontAwesomeIconBase
{
    /// <summary>
    /// The constructor is internal, so only this assembly creates the icon. The style picks the
    /// variant behind CompositeIcon.
    /// </summary>
    internal ObjectsAlignLeft(DefaultIconStyle defaultIconStyle)
    {
        // Base-16 parse of four hex digits, cast to a single char and turned into a string of
        // length one. This assignment precedes the switch because the variant getters pass
        // this.Unicode on when they build.
        Unicode = ((char)Convert.ToInt32("e3be", 16)).ToString();
        // Evaluating an arm calls a getter, which creates and caches that variant if needed.
        // Values outside the sixteen listed fall back to Solid through the discard arm.
        FontAwesomeIconBase defaultFortuneIcon = defaultIconStyle switch
        {
            DefaultIconStyle.Solid => Solid,
            DefaultIconStyle.Regular => Regular,
            DefaultIconStyle.Light => Light,
            DefaultIconStyle.Thin => Thin,
            DefaultIconStyle.DuotoneSolid => DuotoneSolid,
            DefaultIconStyle.DuotoneRegular => DuotoneRegular,
            DefaultIconStyle.DuotoneLight => DuotoneLight,
            DefaultIconStyle.DuotoneThin => DuotoneThin,
            DefaultIconStyle.SharpSolid => SharpSolid,
            DefaultIconStyle.SharpRegular => SharpRegular,
            DefaultIconStyle.SharpLight => SharpLight,
            DefaultIconStyle.SharpThin => SharpThin,
            DefaultIconStyle.SharpDuotoneSolid => SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight => SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin => SharpDuotoneThin,
            _ => Solid
        };
        // Just one variant has been forced into existence here. The remaining ones are created
        // only when read, unless another instance got there first.
        _default = defaultFortuneIcon;
    }
    
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Returns whatever the stored variant reports, so the result depends on the style passed to
    /// the constructor.
    /// </summary>
    public override string CompositeIcon
    {
        get { return _default.CompositeIcon; }
    }

    /// <summary>
    /// Because the field is static, one Solid object serves all instances once the first read has
    /// created it.
    /// </summary>
    static ClassicFontAwesomeIcon? _Solid = default;
    /// <summary>
    /// Returns the cached object when set; otherwise the parenthesised assignment stores a new icon
    /// and evaluates to it. The arguments are weight, icon name and Unicode string.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid"
        , "objects-align-left"
        , this.Unicode));
    static ClassicFontAwesomeIcon? _Regular = default;
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular"
        , "objects-align-left"
        , this.Unicode));
    static ClassicFontAwesomeIcon? _Light = default;
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light"
        , "objects-align-left"
        , this.Unicode));
    static ClassicFontAwesomeIcon? _Thin = default;
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin"
        , "objects-align-left"
        , this.Unicode));

    /// <summary>
    /// The Duotone family has the same weights and the same lazy, class-wide caching.
    /// </summary>
    static DuotoneFontAwesomeIcon? _DuotoneSolid = default;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid"
        , "objects-align-left"
        , this.Unicode));
    static DuotoneFontAwesomeIcon? _DuotoneRegular = default;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular"
        , "objects-align-left"
        , this.Unicode));
    static DuotoneFontAwesomeIcon? _DuotoneLight = default;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light"
        , "objects-align-left"
        , this.Unicode));
    static DuotoneFontAwesomeIcon? _DuotoneThin = default;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin"
        , "objects-align-left"
        , this.Unicode));

    static SharpFontAwesomeIcon? _SharpSolid = default;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid"
        , "objects-align-left"
        , this.Unicode));
    static SharpFontAwesomeIcon? _SharpRegular = default;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular"
        , "objects-align-left"
        , this.Unicode));
    static SharpFontAwesomeIcon? _SharpLight = default;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light"
        , "objects-align-left"
        , this.Unicode));
    static SharpFontAwesomeIcon? _SharpThin = default;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin"
        , "objects-align-left"
        , this.Unicode));

    /// <summary>
    /// The last four properties complete the set of sixteen that the constructor's switch can
    /// choose.
    /// </summary>
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid = default;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid"
        , "objects-align-left"
        , this.Unicode));
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular = default;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular"
        , "objects-align-left"
        , this.Unicode));
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight = default;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light"
        , "objects-align-left"
        , this.Unicode));
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin = default;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin"
        , "objects-align-left"
        , this.Unicode));
}
