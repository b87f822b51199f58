using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Icon "siren-on" at code point U+E02E, with sixteen style variants built only when first asked
/// for. The composite icon is taken from the variant picked by the caller's default style.
/// </summary>
public sealed class SirenOn : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor and never changed, so CompositeIcon keeps following the style
    /// chosen when this instance was built.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// These fields are static, so every SirenOn instance shares the same variant objects. The
    /// first instance to touch a variant builds it, and later instances reuse it whatever their
    /// default style.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid;
    private static ClassicFontAwesomeIcon _Regular;
    private static ClassicFontAwesomeIcon _Light;
    private static ClassicFontAwesomeIcon _Thin;
    private static DuotoneFontAwesomeIcon _DuotoneSolid;
    private static DuotoneFontAwesomeIcon _DuotoneRegular;
    private static DuotoneFontAwesomeIcon _DuotoneLight;
    private static DuotoneFontAwesomeIcon _DuotoneThin;
    private static SharpFontAwesomeIcon _SharpSolid;
    private static SharpFontAwesomeIcon _SharpRegular;
    private static SharpFontAwesomeIcon _SharpLight;
    private static SharpFontAwesomeIcon _SharpThin;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

    /// <summary>
    /// Only code in this assembly can create a SirenOn. The default style passed here fixes which
    /// variant backs CompositeIcon.
    /// </summary>
    internal SirenOn(DefaultIconStyle defaultIconStyle)
    {
        // Parses the hex text as base 16 and stores the result as a one-character string: "e02e"
        // gives 57390, which is the character U+E02E. Convert.ToChar throws for values above
        // 0xFFFF, so a code point must fit in one UTF-16 unit.
        Unicode = Convert.ToChar(Convert.ToInt32("e02e", 16)).ToString();
        
        // This must run after Unicode is set, because reading a variant property builds it from
        // Unicode. Any enum value not listed falls back to Solid.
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
    /// Passes straight through to the chosen variant, so this icon renders exactly as that variant
    /// does.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    
    /// <summary>
    /// Font Awesome Classic Solid
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??=  new ClassicFontAwesomeIcon("solid", "siren-on", Unicode);

    /// <summary>
    /// Font Awesome Classic Regular
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??=  new ClassicFontAwesomeIcon("regular", "siren-on", Unicode);

    /// <summary>
    /// Font Awesome Classic Light
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??=  new ClassicFontAwesomeIcon("light", "siren-on", Unicode);

    /// <summary>
    /// Font Awesome Classic Thin
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??=  new ClassicFontAwesomeIcon("thin", "siren-on", Unicode);

    /// <summary>
    /// Font Awesome Duotone Solid
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??=  new DuotoneFontAwesomeIcon("solid", "siren-on", Unicode);

    /// <summary>
    /// Font Awesome Duotone Regular
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??=  new DuotoneFontAwesomeIcon("regular", "siren-on", Unicode);

    /// <summary>
    /// Font Awesome Duotone Light
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??=  new DuotoneFontAwesomeIcon("light", "siren-on", Unicode);

    /// <summary>
    /// Font Awesome Duotone Thin
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??=  new DuotoneFontAwesomeIcon("thin", "siren-on", Unicode);

    /// <summary>
    /// Font Awesome Sharp Solid
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??=  new SharpFontAwesomeIcon("solid", "siren-on", Unicode);

    /// <summary>
    /// Font Awesome Sharp Regular
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??=  new SharpFontAwesomeIcon("regular", "siren-on", Unicode);

    /// <summary>
    /// Font Awesome Sharp Light
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??=  new SharpFontAwesomeIcon("light", "siren-on", Unicode);

    /// <summary>
    /// Font Awesome Sharp Thin
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??=  new SharpFontAwesomeIcon("thin", "siren-on", Unicode);

    /// <summary>
    /// Font Awesome Sharp Duotone Solid
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??=  new SharpDuotoneFontAwesomeIcon("solid", "siren-on", Unicode);

    /// <summary>
    /// Font Awesome Sharp Duotone Regular
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??=  new SharpDuotoneFontAwesomeIcon("regular", "siren-on", Unicode);

    /// <summary>
    /// Font Awesome Sharp Duotone Light
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??=  new SharpDuotoneFontAwesomeIcon("light", "siren-on", Unicode);

    /// <summary>
    /// Font Awesome Sharp Duotone Thin
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??=  new SharpDuotoneFontAwesomeIcon("thin", "siren-on", Unicode);
}
