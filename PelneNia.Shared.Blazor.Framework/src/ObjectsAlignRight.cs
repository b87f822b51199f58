/*
 * Models one glyph in sixteen variants, one for each of four families (Classic, Duotone, Sharp,
 * Sharp Duotone) and four weights. The constructor assigns the one-character Unicode string, then
 * reads the property for the requested style. That property builds the variant lazily from a
 * weight name, the icon name and that string, and the constructor stores it in a readonly field
 * that CompositeIcon forwards to. Every variant is cached in a static field, so all instances of
 * the class reuse the same objects.
 */
using System;
using System.Text.Json.Serialization;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ObjectsAlignRight : FontAwesomeIconBase
{
    /// <summary>
    /// Being internal, this constructor can be called only from within the assembly. Its argument
    /// controls only which variant backs CompositeIcon.
    /// </summary>
    internal ObjectsAlignRight(DefaultIconStyle defaultIconStyle)
    {
        // Reads the hex digits as a base-16 number and casts it to one char, so Unicode holds
        // exactly one character. It must be set before the switch, since the getters hand
        // this.Unicode to each new variant.
        Unicode = ((char)Convert.ToInt32("e3bf", 16)).ToString();
        // Each named style reads its own property and builds that variant on first use. Any
        // unlisted enum value, such as a cast integer, lands on the discard arm and gets Solid.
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
        // After this point only the selected variant is guaranteed to exist. The others are built
        // when first read, possibly by another instance.
        _default = defaultFortuneIcon;
    }
    
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Defers to the variant stored at construction. The readonly field keeps that choice fixed for
    /// the object's lifetime.
    /// </summary>
    public override string CompositeIcon
    {
        get { return _default.CompositeIcon; }
    }

    /// <summary>
    /// Static cache: the first read of Solid from any instance creates it, and all later reads
    /// share it.
    /// </summary>
    static ClassicFontAwesomeIcon? _Solid = default;
    /// <summary>
    /// Uses ?? with an assignment expression, so one statement both fills the cache and returns the
    /// icon. The arguments are the weight name, the icon name and the glyph string.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid"
        , "objects-align-right"
        , this.Unicode));
    static ClassicFontAwesomeIcon? _Regular = default;
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular"
        , "objects-align-right"
        , this.Unicode));
    static ClassicFontAwesomeIcon? _Light = default;
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light"
        , "objects-align-right"
        , this.Unicode));
    static ClassicFontAwesomeIcon? _Thin = default;
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin"
        , "objects-align-right"
        , this.Unicode));

    /// <summary>
    /// The Duotone family follows the identical lazy-static pattern for the four weights.
    /// </summary>
    static DuotoneFontAwesomeIcon? _DuotoneSolid = default;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid"
        , "objects-align-right"
        , this.Unicode));
    static DuotoneFontAwesomeIcon? _DuotoneRegular = default;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular"
        , "objects-align-right"
        , this.Unicode));
    static DuotoneFontAwesomeIcon? _DuotoneLight = default;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light"
        , "objects-align-right"
        , this.Unicode));
    static DuotoneFontAwesomeIcon? _DuotoneThin = default;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin"
        , "objects-align-right"
        , this.Unicode));

    static SharpFontAwesomeIcon? _SharpSolid = default;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid"
        , "objects-align-right"
        , this.Unicode));
    static SharpFontAwesomeIcon? _SharpRegular = default;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular"
        , "objects-align-right"
        , this.Unicode));
    static SharpFontAwesomeIcon? _SharpLight = default;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light"
        , "objects-align-right"
        , this.Unicode));
    static SharpFontAwesomeIcon? _SharpThin = default;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin"
        , "objects-align-right"
        , this.Unicode));

    /// <summary>
    /// Closing group of four, making up the sixteen properties that the constructor's switch maps
    /// styles onto.
    /// </summary>
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid = default;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid"
        , "objects-align-right"
        , this.Unicode));
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular = default;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular"
        , "objects-align-right"
        , this.Unicode));
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight = default;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light"
        , "objects-align-right"
        , this.Unicode));
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin = default;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin"
        , "objects-align-right"
        , this.Unicode));
}
