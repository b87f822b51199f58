/*
 * Supplies the "arrow-turn-down" glyph in sixteen variants: the weights "solid", "regular",
 * "light" and "thin" for each of four variant types, each built only when first read and then kept
 * in a static field. The constructor stores the glyph's one-character Unicode string and picks the
 * variant that matches DefaultIconStyle. CompositeIcon returns that variant's CompositeIcon. Since
 * the cache belongs to the type rather than the instance, two instances with different default
 * styles still share variant objects.
 */
#pragma warning disable 1591
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons; 

public sealed class ArrowTurnDown : FontAwesomeIconBase {

    /// <summary>
    /// Refers to one of this class's own cached variants, so it is the same object the matching
    /// property returns.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// Computed by the selected variant on every access; this class adds nothing to it.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal ArrowTurnDown(DefaultIconStyle defaultIconStyle) {
        // Here "f149" parses to 61769, which is still under 65535, so it fits in a single char.
        // This line has to stay above the switch because the getters hand Unicode to the
        // constructors of the variants they create.
        Unicode = Convert.ToChar(Convert.ToInt32("f149", 16)).ToString(); 

        // Evaluating one arm runs one getter, so construction creates at most that one variant;
        // undefined enum values fall through to Solid.
        _default = defaultIconStyle switch {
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
    /// Null until the first read of Solid on any instance; ??= then assigns and returns the new
    /// object, and later reads skip construction.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid;
    public ClassicFontAwesomeIcon Solid { get => _Solid ??= new ClassicFontAwesomeIcon("solid", "arrow-turn-down", Unicode); }
    
    private static ClassicFontAwesomeIcon _Regular;
    public ClassicFontAwesomeIcon Regular { get => _Regular ??= new ClassicFontAwesomeIcon("regular", "arrow-turn-down", Unicode); }
    
    private static ClassicFontAwesomeIcon _Light;
    public ClassicFontAwesomeIcon Light { get => _Light ??= new ClassicFontAwesomeIcon("light", "arrow-turn-down", Unicode); }
    
    private static ClassicFontAwesomeIcon _Thin;
    public ClassicFontAwesomeIcon Thin { get => _Thin ??= new ClassicFontAwesomeIcon("thin", "arrow-turn-down", Unicode); }
    
    private static DuotoneFontAwesomeIcon _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid { get => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "arrow-turn-down", Unicode); }
    
    private static DuotoneFontAwesomeIcon _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular { get => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "arrow-turn-down", Unicode); }
    
    private static DuotoneFontAwesomeIcon _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight { get => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "arrow-turn-down", Unicode); }
    
    private static DuotoneFontAwesomeIcon _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin { get => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "arrow-turn-down", Unicode); }
    
    /// <summary>
    /// The sharp group uses the same weight words and name as the classic group but constructs a
    /// different type.
    /// </summary>
    private static SharpFontAwesomeIcon _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid { get => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "arrow-turn-down", Unicode); }
    
    private static SharpFontAwesomeIcon _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular { get => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "arrow-turn-down", Unicode); }
    
    private static SharpFontAwesomeIcon _SharpLight;
    public SharpFontAwesomeIcon SharpLight { get => _SharpLight ??= new SharpFontAwesomeIcon("light", "arrow-turn-down", Unicode); }
    
    private static SharpFontAwesomeIcon _SharpThin;
    public SharpFontAwesomeIcon SharpThin { get => _SharpThin ??= new SharpFontAwesomeIcon("thin", "arrow-turn-down", Unicode); }
    
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid { get => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "arrow-turn-down", Unicode); }
    
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular { get => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "arrow-turn-down", Unicode); }
    
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight { get => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "arrow-turn-down", Unicode); }
    
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
    /// <summary>
    /// The final variant; it is built here or by the switch when the default style is
    /// SharpDuotoneThin, and nowhere else.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin { get => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "arrow-turn-down", Unicode); }
}
