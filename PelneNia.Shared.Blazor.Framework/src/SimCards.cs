/*
 * Turns one glyph into sixteen icon variants, four weights in each of the classic, duotone, sharp
 * and sharp duotone families, and forwards CompositeIcon to whichever one the constructor picks.
 * Unicode is filled from a fixed code point before any variant is touched, since each variant
 * captures Unicode when created. The chosen default is created eagerly through its property. The
 * rest are created on first read and kept in static fields, which all instances of the class
 * share.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SimCards : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant chosen from the constructor's style argument; never reassigned afterwards.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Returns whatever the default variant reports, e.g. for DefaultIconStyle.DuotoneThin the
    /// composite of a DuotoneFontAwesomeIcon made with "thin" and "sim-cards".
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal SimCards(DefaultIconStyle defaultIconStyle)
    {
        // Set first: the property read in the switch below passes Unicode into the new icon, so a
        // later assignment would leave the cached icon with the earlier value.
        Unicode = Convert.ToChar(0xe251).ToString();

        // Each arm reads a property, which creates and caches that variant as a side effect;
        // unlisted values land on classic solid.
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
    /// Shared across instances because the field is static; the ?? leaves an existing icon in place
    /// and only creates one when the field is still null.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid =>
        _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "sim-cards", Unicode));
    
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular =>
        _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "sim-cards", Unicode));
    
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light =>
        _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "sim-cards", Unicode));
    
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin =>
        _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "sim-cards", Unicode));
    
    /// <summary>
    /// The duotone family repeats the solid, regular, light and thin weights under its own icon
    /// type.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "sim-cards", Unicode));
    
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "sim-cards", Unicode));
    
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "sim-cards", Unicode));
    
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin =>
        _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "sim-cards", Unicode));
    
    /// <summary>
    /// Sharp variants follow the same lazy pattern with the same name and glyph.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid =>
        _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "sim-cards", Unicode));
    
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "sim-cards", Unicode));
    
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight =>
        _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "sim-cards", Unicode));
    
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin =>
        _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "sim-cards", Unicode));
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "sim-cards", Unicode));
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ?? (_SharpDuotoneRegular =
            new SharpDuotoneFontAwesomeIcon("regular", "sim-cards", Unicode));
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "sim-cards", Unicode));
    
    /// <summary>
    /// Final variant; unused unless selected as default or read directly.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "sim-cards", Unicode));
}
