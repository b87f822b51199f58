/*
 * Holds one icon glyph in sixteen style variants (Classic, Duotone, Sharp and Sharp Duotone, each
 * in solid, regular, light and thin) and reports the variant chosen at construction through
 * CompositeIcon. The constructor first fixes the one-character Unicode string. It then reads one
 * variant property, which builds that variant on demand from a weight name, this icon's name and
 * that string, and keeps it in a readonly field. The variants are cached in static fields, so each
 * one is built once per class and shared by every instance.
 */
using System;
using System.Text.Json.Serialization;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ObjectsAlignCenterHorizontal : FontAwesomeIconBase
{
    /// <summary>
    /// Internal, so only code in this assembly can create the icon. The argument only decides which
    /// variant CompositeIcon reports.
    /// </summary>
    internal ObjectsAlignCenterHorizontal(DefaultIconStyle defaultIconStyle)
    {
        // Parses the four hex digits as a base-16 integer and casts it to a single UTF-16 char, so
        // Unicode is a one-character string. This must run before the switch, because every
        // variant getter passes this.Unicode into the object it creates.
        Unicode = ((char)Convert.ToInt32("e3bc", 16)).ToString();
        // Reading a property here creates that variant if its static field is still null. The 16
        // named styles map one to one onto the properties below. Any other value, such as an
        // out-of-range integer cast to the enum, falls back to Solid.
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
        // Only the chosen variant is built at this point. The rest stay null until something reads
        // them, unless an earlier instance already built them.
        _default = defaultFortuneIcon;
    }
    
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Forwards to the variant fixed in the constructor. Because _default is readonly, showing
    /// another default style needs a new instance.
    /// </summary>
    public override string CompositeIcon
    {
        get { return _default.CompositeIcon; }
    }

    /// <summary>
    /// Static, so the cache belongs to the class rather than to one instance. The first read from
    /// any instance creates the variant, and every later read returns that same object.
    /// </summary>
    static ClassicFontAwesomeIcon? _Solid = default;
    /// <summary>
    /// The ?? returns the cached object, or else assigns a new one and yields it through the
    /// assignment expression. The arguments are the weight name, this icon's name and the Unicode
    /// string set in the constructor.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid"
        , "objects-align-center-horizontal"
        , this.Unicode));
    static ClassicFontAwesomeIcon? _Regular = default;
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular"
        , "objects-align-center-horizontal"
        , this.Unicode));
    static ClassicFontAwesomeIcon? _Light = default;
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light"
        , "objects-align-center-horizontal"
        , this.Unicode));
    static ClassicFontAwesomeIcon? _Thin = default;
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin"
        , "objects-align-center-horizontal"
        , this.Unicode));

    /// <summary>
    /// The Duotone family uses the same four weight names and the same lazy static caching.
    /// </summary>
    static DuotoneFontAwesomeIcon? _DuotoneSolid = default;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid"
        , "objects-align-center-horizontal"
        , this.Unicode));
    static DuotoneFontAwesomeIcon? _DuotoneRegular = default;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular"
        , "objects-align-center-horizontal"
        , this.Unicode));
    static DuotoneFontAwesomeIcon? _DuotoneLight = default;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light"
        , "objects-align-center-horizontal"
        , this.Unicode));
    static DuotoneFontAwesomeIcon? _DuotoneThin = default;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin"
        , "objects-align-center-horizontal"
        , this.Unicode));

    static SharpFontAwesomeIcon? _SharpSolid = default;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid"
        , "objects-align-center-horizontal"
        , this.Unicode));
    static SharpFontAwesomeIcon? _SharpRegular = default;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular"
        , "objects-align-center-horizontal"
        , this.Unicode));
    static SharpFontAwesomeIcon? _SharpLight = default;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light"
        , "objects-align-center-horizontal"
        , this.Unicode));
    static SharpFontAwesomeIcon? _SharpThin = default;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin"
        , "objects-align-center-horizontal"
        , this.Unicode));

    /// <summary>
    /// Last group of four; together with the groups above it supplies all sixteen targets of the
    /// constructor's switch.
    /// </summary>
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid = default;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid"
        , "objects-align-center-horizontal"
        , this.Unicode));
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular = default;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular"
        , "objects-align-center-horizontal"
        , this.Unicode));
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight = default;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light"
        , "objects-align-center-horizontal"
        , this.Unicode));
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin = default;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin"
        , "objects-align-center-horizontal"
        , this.Unicode));
}
