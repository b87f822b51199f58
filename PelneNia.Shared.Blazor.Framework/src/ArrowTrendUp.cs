/*
 * Builds and caches sixteen variants of the "arrow-trend-up" glyph, one for each pairing of a
 * variant type (classic, duotone, sharp, sharp duotone) with a weight word, and each carries the
 * same one-character Unicode string. Construction records that string, then chooses the variant
 * named by DefaultIconStyle, and CompositeIcon simply reads from it. Because the caches are
 * static, all instances share one object per variant.
 */
#pragma warning disable 1591
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons; 

public sealed class ArrowTrendUp : FontAwesomeIconBase {

    /// <summary>
    /// Typed as the common base so any of the four variant types can be stored; it is readonly, so
    /// it is set once in the constructor and never replaced.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// Forwarded on each read and never cached here.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal ArrowTrendUp(DefaultIconStyle defaultIconStyle) {
        // A base-16 parse of "e098" gives 57496, which fits in a char, so Convert.ToChar does not
        // throw and the result is a one-character string. It is set first because the getters read
        // Unicode when they construct a variant.
        Unicode = Convert.ToChar(Convert.ToInt32("e098", 16)).ToString(); 

        // For example, DefaultIconStyle.SharpLight reads SharpLight, which creates _SharpLight if
        // it is still null and stores it in _default. An undefined enum value lands on the discard
        // arm and uses Solid.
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

    private static ClassicFontAwesomeIcon _Solid;
    public ClassicFontAwesomeIcon Solid { get => _Solid ??= new ClassicFontAwesomeIcon("solid", "arrow-trend-up", Unicode); }
    
    private static ClassicFontAwesomeIcon _Regular;
    public ClassicFontAwesomeIcon Regular { get => _Regular ??= new ClassicFontAwesomeIcon("regular", "arrow-trend-up", Unicode); }
    
    private static ClassicFontAwesomeIcon _Light;
    public ClassicFontAwesomeIcon Light { get => _Light ??= new ClassicFontAwesomeIcon("light", "arrow-trend-up", Unicode); }
    
    private static ClassicFontAwesomeIcon _Thin;
    public ClassicFontAwesomeIcon Thin { get => _Thin ??= new ClassicFontAwesomeIcon("thin", "arrow-trend-up", Unicode); }
    
    /// <summary>
    /// The duotone group passes the same four weight words as the classic group; only the
    /// constructed type differs, and that type is what sets the groups apart.
    /// </summary>
    private static DuotoneFontAwesomeIcon _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid { get => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "arrow-trend-up", Unicode); }
    
    private static DuotoneFontAwesomeIcon _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular { get => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "arrow-trend-up", Unicode); }
    
    private static DuotoneFontAwesomeIcon _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight { get => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "arrow-trend-up", Unicode); }
    
    private static DuotoneFontAwesomeIcon _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin { get => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "arrow-trend-up", Unicode); }
    
    private static SharpFontAwesomeIcon _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid { get => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "arrow-trend-up", Unicode); }
    
    private static SharpFontAwesomeIcon _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular { get => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "arrow-trend-up", Unicode); }
    
    private static SharpFontAwesomeIcon _SharpLight;
    public SharpFontAwesomeIcon SharpLight { get => _SharpLight ??= new SharpFontAwesomeIcon("light", "arrow-trend-up", Unicode); }
    
    private static SharpFontAwesomeIcon _SharpThin;
    public SharpFontAwesomeIcon SharpThin { get => _SharpThin ??= new SharpFontAwesomeIcon("thin", "arrow-trend-up", Unicode); }
    
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid { get => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "arrow-trend-up", Unicode); }
    
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular { get => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "arrow-trend-up", Unicode); }
    
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight { get => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "arrow-trend-up", Unicode); }
    
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
    /// <summary>
    /// Like every variant, it is created on its first read, either from here or from the
    /// constructor's switch when the default is SharpDuotoneThin.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin { get => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "arrow-trend-up", Unicode); }
}
