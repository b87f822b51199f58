/*
 * Supplies one glyph in sixteen styles, four weights each for the classic, duotone, sharp and
 * sharp duotone families, and makes one of them the default behind CompositeIcon. The constructor
 * sets Unicode from a fixed code point first, then reads the property for the requested style so
 * that variant is built straight away. Other variants stay unbuilt until their property is read.
 * All of them live in static fields and are therefore shared by every instance of the class.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SingleQuoteRight : FontAwesomeIconBase
{
    /// <summary>
    /// Receives the chosen variant in the constructor; CompositeIcon depends on it being set.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Passes through the default variant's value, e.g. DefaultIconStyle.SharpDuotoneSolid gives
    /// the composite of a SharpDuotoneFontAwesomeIcon made from "solid" and "single-quote-right".
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal SingleQuoteRight(DefaultIconStyle defaultIconStyle)
    {
        // Comes before the switch because the selected getter passes the current Unicode into the
        // icon it creates; the code point fits one UTF-16 char.
        Unicode = Convert.ToChar(0xe81c).ToString();

        // Each arm triggers lazy creation of its variant; values that match no arm, such as an
        // out-of-range cast, get classic solid.
        _default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid         => Solid,
            DefaultIconStyle.Regular       => Regular,
            DefaultIconStyle.Light         => Light,
            DefaultIconStyle.Thin          => Thin,
            DefaultIconStyle.DuotoneSolid  => DuotoneSolid,
            DefaultIconStyle.DuotoneRegular => DuotoneRegular,
            DefaultIconStyle.DuotoneLight  => DuotoneLight,
            DefaultIconStyle.DuotoneThin   => DuotoneThin,
            DefaultIconStyle.SharpSolid    => SharpSolid,
            DefaultIconStyle.SharpRegular  => SharpRegular,
            DefaultIconStyle.SharpLight    => SharpLight,
            DefaultIconStyle.SharpThin     => SharpThin,
            DefaultIconStyle.SharpDuotoneSolid => SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight => SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin => SharpDuotoneThin,
            _ => Solid
        };
    }

    /// <summary>
    /// Because this field is static, one Solid icon is created on the first read and returned to
    /// every instance after that.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid =>
        _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "single-quote-right", Unicode));
    
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular =>
        _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "single-quote-right", Unicode));
    
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light =>
        _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "single-quote-right", Unicode));
    
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin =>
        _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "single-quote-right", Unicode));
    
    /// <summary>
    /// Duotone variants share the classic weight strings; their type marks the family.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "single-quote-right", Unicode));
    
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "single-quote-right", Unicode));
    
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "single-quote-right", Unicode));
    
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin =>
        _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "single-quote-right", Unicode));
    
    /// <summary>
    /// Sharp variants, same lazy caching and same glyph.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid =>
        _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "single-quote-right", Unicode));
    
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "single-quote-right", Unicode));
    
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight =>
        _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "single-quote-right", Unicode));
    
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin =>
        _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "single-quote-right", Unicode));
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "single-quote-right", Unicode));
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ?? (_SharpDuotoneRegular =
            new SharpDuotoneFontAwesomeIcon("regular", "single-quote-right", Unicode));
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "single-quote-right", Unicode));
    
    /// <summary>
    /// Final variant; never created unless chosen as default or requested.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "single-quote-right", Unicode));
}
