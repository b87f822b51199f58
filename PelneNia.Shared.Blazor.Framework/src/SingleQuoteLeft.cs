/*
 * Provides sixteen variants of one glyph, four weights across the classic, duotone, sharp and
 * sharp duotone families, and routes CompositeIcon to the variant named by the constructor's
 * style. Unicode comes from a fixed code point and is assigned before any variant is built. This
 * order matters because each variant is constructed with the Unicode value current at that moment.
 * Variants are cached in static fields on first read, so every instance hands out the same
 * objects.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SingleQuoteLeft : FontAwesomeIconBase
{
    /// <summary>
    /// Chosen once in the constructor and read by CompositeIcon on every call.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Forwards to the default variant; with DefaultIconStyle.Regular this is the composite of a
    /// ClassicFontAwesomeIcon built from "regular" and "single-quote-left".
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal SingleQuoteLeft(DefaultIconStyle defaultIconStyle)
    {
        // Has to precede the switch, since the property it reads hands Unicode to the icon being
        // cached; the code point is below 0x10000, so the result is one char.
        Unicode = Convert.ToChar(0xe81b).ToString();

        // Selecting an arm runs that property's getter, which builds the variant; any value
        // outside the sixteen listed falls back to classic solid.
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
    /// Static backing field: the first instance to read Solid creates it, and later instances reuse
    /// it rather than building another.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid =>
        _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "single-quote-left", Unicode));
    
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular =>
        _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "single-quote-left", Unicode));
    
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light =>
        _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "single-quote-left", Unicode));
    
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin =>
        _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "single-quote-left", Unicode));
    
    /// <summary>
    /// Duotone icons use the same four weight strings as the classic set, distinguished only by
    /// their type.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "single-quote-left", Unicode));
    
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "single-quote-left", Unicode));
    
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "single-quote-left", Unicode));
    
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin =>
        _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "single-quote-left", Unicode));
    
    /// <summary>
    /// The sharp family repeats the weights with the same name and glyph.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid =>
        _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "single-quote-left", Unicode));
    
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "single-quote-left", Unicode));
    
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight =>
        _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "single-quote-left", Unicode));
    
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin =>
        _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "single-quote-left", Unicode));
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "single-quote-left", Unicode));
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ?? (_SharpDuotoneRegular =
            new SharpDuotoneFontAwesomeIcon("regular", "single-quote-left", Unicode));
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "single-quote-left", Unicode));
    
    /// <summary>
    /// Last variant; created only when chosen as default or read by a caller.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "single-quote-left", Unicode));
}
