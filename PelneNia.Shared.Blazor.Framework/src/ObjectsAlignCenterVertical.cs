/*
 * Holds one icon glyph in sixteen variants, made of four families times four weights, and reports
 * the one picked at construction through CompositeIcon. The constructor sets the one-character
 * Unicode string before anything else. It then reads the matching variant property, which lazily
 * builds the variant from a weight name, the icon name and that string, and stores it in a
 * readonly field. The variants are cached in static fields, so all instances of this class share
 * them.
 */
using System;
using System.Text.Json.Serialization;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ObjectsAlignCenterVertical : FontAwesomeIconBase
{
    /// <summary>
    /// Only callers inside this assembly can construct the icon. The style argument affects only
    /// the value CompositeIcon returns.
    /// </summary>
    internal ObjectsAlignCenterVertical(DefaultIconStyle defaultIconStyle)
    {
        // Converts the hex text to an integer in base 16 and casts it to one char, giving a
        // one-character string. It has to come first, since the getters read during the switch
        // copy this.Unicode into the variant they build.
        Unicode = ((char)Convert.ToInt32("e3bd", 16)).ToString();
        // Each arm reads a property and so may trigger creation of that variant. An enum value not
        // listed, for example an integer cast to DefaultIconStyle, takes the discard arm and
        // yields Solid.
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
        // At this point the chosen variant exists. The other fifteen are created only on first
        // access, or were created earlier through another instance.
        _default = defaultFortuneIcon;
    }
    
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Pure delegation to _default. The default style cannot change after construction because the
    /// field is readonly.
    /// </summary>
    public override string CompositeIcon
    {
        get { return _default.CompositeIcon; }
    }

    /// <summary>
    /// Static backing field, shared across instances: whichever instance reads Solid first creates
    /// it, and later reads on any instance get the same object.
    /// </summary>
    static ClassicFontAwesomeIcon? _Solid = default;
    /// <summary>
    /// Null-coalescing lazy creation, where an assignment inside parentheses both stores and
    /// returns the new icon. The first argument is the weight, the second the icon name and the
    /// third the glyph string.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid"
        , "objects-align-center-vertical"
        , this.Unicode));
    static ClassicFontAwesomeIcon? _Regular = default;
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular"
        , "objects-align-center-vertical"
        , this.Unicode));
    static ClassicFontAwesomeIcon? _Light = default;
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light"
        , "objects-align-center-vertical"
        , this.Unicode));
    static ClassicFontAwesomeIcon? _Thin = default;
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin"
        , "objects-align-center-vertical"
        , this.Unicode));

    /// <summary>
    /// The Duotone family repeats the four weights with the same caching pattern.
    /// </summary>
    static DuotoneFontAwesomeIcon? _DuotoneSolid = default;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid"
        , "objects-align-center-vertical"
        , this.Unicode));
    static DuotoneFontAwesomeIcon? _DuotoneRegular = default;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular"
        , "objects-align-center-vertical"
        , this.Unicode));
    static DuotoneFontAwesomeIcon? _DuotoneLight = default;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light"
        , "objects-align-center-vertical"
        , this.Unicode));
    static DuotoneFontAwesomeIcon? _DuotoneThin = default;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin"
        , "objects-align-center-vertical"
        , this.Unicode));

    static SharpFontAwesomeIcon? _SharpSolid = default;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid"
        , "objects-align-center-vertical"
        , this.Unicode));
    static SharpFontAwesomeIcon? _SharpRegular = default;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular"
        , "objects-align-center-vertical"
        , this.Unicode));
    static SharpFontAwesomeIcon? _SharpLight = default;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light"
        , "objects-align-center-vertical"
        , this.Unicode));
    static SharpFontAwesomeIcon? _SharpThin = default;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin"
        , "objects-align-center-vertical"
        , this.Unicode));

    /// <summary>
    /// Final group; with the three before it, these are the sixteen properties the constructor's
    /// switch selects from.
    /// </summary>
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid = default;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid"
        , "objects-align-center-vertical"
        , this.Unicode));
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular = default;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular"
        , "objects-align-center-vertical"
        , this.Unicode));
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight = default;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light"
        , "objects-align-center-vertical"
        , this.Unicode));
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin = default;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin"
        , "objects-align-center-vertical"
        , this.Unicode));
}
