/*
 * Exposes sixteen lazily built variants of one glyph: the four weight words "solid", "regular",
 * "light" and "thin" across four variant types, each given the name "arrow-trend-down" and the
 * same one-character Unicode string. The internal constructor sets Unicode, then picks one variant
 * by DefaultIconStyle and keeps it so CompositeIcon can forward to it. Variants sit in static
 * fields, so once built they are shared by every instance.
 */
#pragma warning disable 1591
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons; 

public sealed class ArrowTrendDown : FontAwesomeIconBase {

    /// <summary>
    /// Holds the same object that one of the sixteen properties returns, not a copy, since the
    /// constructor assigns that property's value.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// Has no value of its own; each read goes through to the chosen variant, so this class reports
    /// whatever that variant computes.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal ArrowTrendDown(DefaultIconStyle defaultIconStyle) {
        // Parses "e097" in base 16 to 57495, which Convert.ToChar turns into one UTF-16 char and
        // ToString into a one-character string. It must come before the switch, because each
        // getter passes Unicode to the variant it builds and would otherwise capture the earlier
        // value.
        Unicode = Convert.ToChar(Convert.ToInt32("e097", 16)).ToString(); 

        // Only the selected property is read, so at most that one variant is created now; the rest
        // are not touched until someone reads them. A value outside the sixteen named members,
        // such as an integer cast to DefaultIconStyle, hits the discard arm and gets Solid.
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
    /// Static, so the cache belongs to the type: the first instance to read Solid creates the
    /// object, and every later instance returns that same object whatever its default style.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid;
    public ClassicFontAwesomeIcon Solid { get => _Solid ??= new ClassicFontAwesomeIcon("solid", "arrow-trend-down", Unicode); }
    
    private static ClassicFontAwesomeIcon _Regular;
    public ClassicFontAwesomeIcon Regular { get => _Regular ??= new ClassicFontAwesomeIcon("regular", "arrow-trend-down", Unicode); }
    
    private static ClassicFontAwesomeIcon _Light;
    public ClassicFontAwesomeIcon Light { get => _Light ??= new ClassicFontAwesomeIcon("light", "arrow-trend-down", Unicode); }
    
    private static ClassicFontAwesomeIcon _Thin;
    public ClassicFontAwesomeIcon Thin { get => _Thin ??= new ClassicFontAwesomeIcon("thin", "arrow-trend-down", Unicode); }
    
    private static DuotoneFontAwesomeIcon _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid { get => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "arrow-trend-down", Unicode); }
    
    private static DuotoneFontAwesomeIcon _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular { get => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "arrow-trend-down", Unicode); }
    
    private static DuotoneFontAwesomeIcon _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight { get => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "arrow-trend-down", Unicode); }
    
    private static DuotoneFontAwesomeIcon _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin { get => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "arrow-trend-down", Unicode); }
    
    private static SharpFontAwesomeIcon _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid { get => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "arrow-trend-down", Unicode); }
    
    private static SharpFontAwesomeIcon _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular { get => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "arrow-trend-down", Unicode); }
    
    private static SharpFontAwesomeIcon _SharpLight;
    public SharpFontAwesomeIcon SharpLight { get => _SharpLight ??= new SharpFontAwesomeIcon("light", "arrow-trend-down", Unicode); }
    
    private static SharpFontAwesomeIcon _SharpThin;
    public SharpFontAwesomeIcon SharpThin { get => _SharpThin ??= new SharpFontAwesomeIcon("thin", "arrow-trend-down", Unicode); }
    
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid { get => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "arrow-trend-down", Unicode); }
    
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular { get => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "arrow-trend-down", Unicode); }
    
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight { get => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "arrow-trend-down", Unicode); }
    
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin { get => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "arrow-trend-down", Unicode); }
}
