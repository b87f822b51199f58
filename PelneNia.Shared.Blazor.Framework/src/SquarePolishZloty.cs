/*
 * Supplies one icon glyph in sixteen style variants from four families and exposes one of them as
 * the default. The constructor turns a hex literal into the one-character Unicode string, then
 * lets its DefaultIconStyle argument choose which variant _default holds. CompositeIcon delegates
 * to that choice, while each per-style property builds its variant on first request and reuses it
 * afterwards.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SquarePolishZloty : FontAwesomeIconBase
{
    /// <summary>
    /// Fixed at construction; later requests for other styles do not change which variant
    /// CompositeIcon uses.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Passes through to the variant the constructor selected.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal constructor, so only this assembly creates instances; the argument only steers the
    /// choice of default.
    /// </summary>
    internal SquarePolishZloty(DefaultIconStyle defaultIconStyle) : base()
    {
        // The literal is read as hexadecimal; four hex digits stay within char range, so Unicode
        // is exactly one character.
        char c = (char)Convert.ToInt32("e736", 16);
        Unicode = c.ToString();
        // Must follow the Unicode assignment, because the chosen property constructs its variant
        // from Unicode the first time it is read. The remaining fifteen variants stay unbuilt
        // until requested. Values outside the named arms, such as an integer cast to
        // DefaultIconStyle, fall back to Solid.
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
            _ => Solid,
        };
    }

    /// <summary>
    /// Static cache shared by every instance: whichever instance reads Solid first creates the
    /// object, and all later reads get that same object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// Classic Solid. 
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "square-polish-zloty", Unicode));

    private static ClassicFontAwesomeIcon? _Regular;
    /// <summary>
    /// Classic Regular.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "square-polish-zloty", Unicode));

    private static ClassicFontAwesomeIcon? _Light;
    /// <summary>
    /// Classic Light.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "square-polish-zloty", Unicode));

    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// Classic Thin.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "square-polish-zloty", Unicode));

    /// <summary>
    /// Duotone variants follow the same pattern, differing only in the type constructed.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    /// Duotone Solid.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "square-polish-zloty", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    /// <summary>
    /// Duotone Regular.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "square-polish-zloty", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    /// <summary>
    /// Duotone Light.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "square-polish-zloty", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// Duotone Thin.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "square-polish-zloty", Unicode));

    /// <summary>
    /// Sharp variants pass the same style words as the classic ones, so the family is set by the
    /// type rather than the string.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    /// Sharp Solid.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "square-polish-zloty", Unicode));

    private static SharpFontAwesomeIcon? _SharpRegular;
    /// <summary>
    /// Sharp Regular.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "square-polish-zloty", Unicode));

    private static SharpFontAwesomeIcon? _SharpLight;
    /// <summary>
    /// Sharp Light.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "square-polish-zloty", Unicode));

    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// Sharp Thin.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "square-polish-zloty", Unicode));

    /// <summary>
    /// Every constructor assigns Unicode from the same literal, so the cached object matches any
    /// instance, not just the one that created it.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    /// <summary>
    /// Sharp Duotone Solid.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "square-polish-zloty", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    /// <summary>
    /// Sharp Duotone Regular.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "square-polish-zloty", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    /// <summary>
    /// Sharp Duotone Light.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "square-polish-zloty", Unicode));

    /// <summary>
    /// Last variant; adding a style takes a static field, a property and a switch arm in the
    /// constructor, or that style falls through to Solid.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Sharp Duotone Thin.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "square-polish-zloty", Unicode));
}
