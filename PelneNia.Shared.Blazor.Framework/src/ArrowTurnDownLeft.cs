/*
 * Wraps the "arrow-turn-down-left" glyph and offers it as sixteen variant objects, built on demand
 * from a weight word, that name and a one-character Unicode string. A DefaultIconStyle passed to
 * the internal constructor decides which variant CompositeIcon forwards to. Each variant is cached
 * in a static field, so reads from any instance return the object already built.
 */
#pragma warning disable 1591
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons; 

public sealed class ArrowTurnDownLeft : FontAwesomeIconBase {

    /// <summary>
    /// Readonly and assigned only in the constructor, so the target CompositeIcon forwards to stays
    /// fixed for the life of the instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so only code in this assembly can construct it; the two steps below run in a fixed
    /// order.
    /// </summary>
    internal ArrowTurnDownLeft(DefaultIconStyle defaultIconStyle) {
        // Parses "e2e1" as hex to 58081 and wraps that code unit as a one-character string. This
        // has to run before the switch below, since every getter passes the current Unicode into
        // the variant it constructs.
        Unicode = Convert.ToChar(Convert.ToInt32("e2e1", 16)).ToString(); 

        // Example: DefaultIconStyle.DuotoneThin reads DuotoneThin, which builds _DuotoneThin if no
        // instance has yet and becomes _default, while the other fields are left as they were. An
        // out-of-range value picks Solid through the discard arm.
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
    /// A static cache read through an instance getter: whichever instance reads first decides when
    /// the object is built, and all instances then share it.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid;
    public ClassicFontAwesomeIcon Solid { get => _Solid ??= new ClassicFontAwesomeIcon("solid", "arrow-turn-down-left", Unicode); }
    
    private static ClassicFontAwesomeIcon _Regular;
    public ClassicFontAwesomeIcon Regular { get => _Regular ??= new ClassicFontAwesomeIcon("regular", "arrow-turn-down-left", Unicode); }
    
    private static ClassicFontAwesomeIcon _Light;
    public ClassicFontAwesomeIcon Light { get => _Light ??= new ClassicFontAwesomeIcon("light", "arrow-turn-down-left", Unicode); }
    
    private static ClassicFontAwesomeIcon _Thin;
    public ClassicFontAwesomeIcon Thin { get => _Thin ??= new ClassicFontAwesomeIcon("thin", "arrow-turn-down-left", Unicode); }
    
    private static DuotoneFontAwesomeIcon _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid { get => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "arrow-turn-down-left", Unicode); }
    
    private static DuotoneFontAwesomeIcon _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular { get => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "arrow-turn-down-left", Unicode); }
    
    private static DuotoneFontAwesomeIcon _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight { get => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "arrow-turn-down-left", Unicode); }
    
    private static DuotoneFontAwesomeIcon _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin { get => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "arrow-turn-down-left", Unicode); }
    
    /// <summary>
    /// Sharp variants reuse the weight words of the classic ones; the constructed type is the only
    /// difference between the groups.
    /// </summary>
    private static SharpFontAwesomeIcon _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid { get => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "arrow-turn-down-left", Unicode); }
    
    private static SharpFontAwesomeIcon _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular { get => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "arrow-turn-down-left", Unicode); }
    
    private static SharpFontAwesomeIcon _SharpLight;
    public SharpFontAwesomeIcon SharpLight { get => _SharpLight ??= new SharpFontAwesomeIcon("light", "arrow-turn-down-left", Unicode); }
    
    private static SharpFontAwesomeIcon _SharpThin;
    public SharpFontAwesomeIcon SharpThin { get => _SharpThin ??= new SharpFontAwesomeIcon("thin", "arrow-turn-down-left", Unicode); }
    
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid { get => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "arrow-turn-down-left", Unicode); }
    
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular { get => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "arrow-turn-down-left", Unicode); }
    
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight { get => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "arrow-turn-down-left", Unicode); }
    
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
    /// <summary>
    /// Last of the sixteen lazily built variants; nothing in the class resets these fields, so once
    /// set they stay set.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin { get => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "arrow-turn-down-left", Unicode); }
}
