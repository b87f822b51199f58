/*
 * Holds one glyph in sixteen style variants: the classic, duotone, sharp and sharp duotone
 * families, each with solid, regular, light and thin weights. The constructor records the glyph
 * code, then picks which variant serves as the default behind CompositeIcon. Variant objects are
 * created on their first read and cached in static fields, so they are shared by every AtomSimple
 * instance, and an instance's default is just a reference to one of them.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class AtomSimple : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor to one of the static cached variants.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    internal AtomSimple(DefaultIconStyle defaultIconStyle)
    {
        // Converts the hexadecimal text to an int with base 16, casts it to char, and turns that
        // char into a one-character string. The order matters: the switch below reads a variant
        // property that passes Unicode into a new icon and caches it statically, so Unicode has to
        // hold the glyph code before that happens.
        Unicode = ((char)Convert.ToInt32("f5d3", 16)).ToString();
        // Selects the property whose name matches the style; values outside the listed ones
        // default to Solid. Only the selected variant gets built during construction.
        _default = defaultIconStyle switch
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
    }

    /// <summary>
    /// Delegates to the chosen default, so a constructor argument of
    /// DefaultIconStyle.SharpDuotoneSolid makes this return SharpDuotoneSolid.CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Because this field is static, whichever instance first reads Solid creates the icon, and
    /// every later read from any instance returns that object.
    /// </summary>
    static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "atom-simple", Unicode));
    static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "atom-simple", Unicode));
    static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "atom-simple", Unicode));
    static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "atom-simple", Unicode));
    static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "atom-simple", Unicode));
    static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "atom-simple", Unicode));
    static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "atom-simple", Unicode));
    static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "atom-simple", Unicode));
    /// <summary>
    /// The weight strings repeat across families; the icon class passed back (SharpFontAwesomeIcon
    /// here) is what identifies the family.
    /// </summary>
    static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "atom-simple", Unicode));
    static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "atom-simple", Unicode));
    static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "atom-simple", Unicode));
    static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "atom-simple", Unicode));
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "atom-simple", Unicode));
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "atom-simple", Unicode));
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "atom-simple", Unicode));
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "atom-simple", Unicode));
}
