/*
 * Supplies one icon glyph in sixteen style variants across four families and exposes one of them
 * as the default. The constructor first builds the one-character Unicode string from a hex
 * literal, then lets its DefaultIconStyle argument pick the variant stored in _default.
 * CompositeIcon simply forwards to that pick, while the per-style properties give callers any
 * specific variant on demand.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SquarePlus : FontAwesomeIconBase
{
    /// <summary>
    /// Readonly and assigned only in the constructor, so CompositeIcon for a given instance never
    /// switches style.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// No logic of its own; the string comes from whichever variant object the constructor stored.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so instances come only from code inside this assembly.
    /// </summary>
    internal SquarePlus(DefaultIconStyle defaultIconStyle) : base()
    {
        // Parsed as base 16; four hex digits fit within a char, so the cast loses nothing and
        // Unicode is a single character.
        char c = (char)Convert.ToInt32("f0fe", 16);
        Unicode = c.ToString();
        // Order matters: Unicode is already set, and the property chosen here constructs its
        // variant from it on first read. Only that one variant is built now. Arms cover sixteen
        // named styles; any other value, such as an integer cast to the enum, falls back to Solid.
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
    /// Static backing field, shared by all instances; once assigned it is never cleared by this
    /// code.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// Classic Solid. 
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "square-plus", Unicode));

    /// <summary>
    /// When the field is null, the assignment expression yields the new object, which is both
    /// stored and returned by the property.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Regular;
    /// <summary>
    /// Classic Regular.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "square-plus", Unicode));

    private static ClassicFontAwesomeIcon? _Light;
    /// <summary>
    /// Classic Light.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "square-plus", Unicode));

    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// Classic Thin.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "square-plus", Unicode));

    /// <summary>
    /// Duotone variants repeat the lazy pattern with a different constructed type.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    /// Duotone Solid.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "square-plus", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    /// <summary>
    /// Duotone Regular.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "square-plus", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    /// <summary>
    /// Duotone Light.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "square-plus", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// Duotone Thin.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "square-plus", Unicode));

    /// <summary>
    /// The style words match the classic ones, so the family comes from the type, not the string.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    /// Sharp Solid.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "square-plus", Unicode));

    private static SharpFontAwesomeIcon? _SharpRegular;
    /// <summary>
    /// Sharp Regular.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "square-plus", Unicode));

    private static SharpFontAwesomeIcon? _SharpLight;
    /// <summary>
    /// Sharp Light.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "square-plus", Unicode));

    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// Sharp Thin.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "square-plus", Unicode));

    /// <summary>
    /// The instance's Unicode is passed on the first read only; because every constructor sets it
    /// from the same literal, the cached object carries the same value whichever instance created
    /// it.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    /// <summary>
    /// Sharp Duotone Solid.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "square-plus", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    /// <summary>
    /// Sharp Duotone Regular.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "square-plus", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    /// <summary>
    /// Sharp Duotone Light.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "square-plus", Unicode));

    /// <summary>
    /// Last of sixteen variants; a new style needs its own field, property and switch arm, or it
    /// falls through to Solid.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Sharp Duotone Thin.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "square-plus", Unicode));
}
