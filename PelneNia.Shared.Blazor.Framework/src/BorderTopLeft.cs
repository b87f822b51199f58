/*
 * Represents one glyph in sixteen style variants and picks one of them as the default when
 * constructed. The constructor stores the glyph's code point as a string in Unicode. It then reads
 * the property for the requested style, which builds that variant on first use, and CompositeIcon
 * forwards to the chosen variant. The variant objects sit in static fields, so every BorderTopLeft
 * instance shares them, whatever default each one picked.
 */
using System.Text;


namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class BorderTopLeft : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Sixteen static caches, one per style. Each stays null until its property is first read and
    /// is then reused by all instances of this class.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Forwards to the default variant, so instances built with different styles report different
    /// composite icons for the same glyph.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    internal BorderTopLeft(DefaultIconStyle defaultIconStyle)
        : base()
    {
        // Parses the hex text as a base-16 integer and wraps it in a Rune, which throws if the
        // value is a surrogate or lies beyond the Unicode range. This must run before the switch:
        // each variant property passes Unicode into the new icon, and the static cache would keep
        // whatever value it held at that moment.
        Unicode = new Rune(Convert.ToInt32("f853", 16)).ToString();
        // Any value not listed, such as an integer cast to DefaultIconStyle, falls back to Solid.
        // Reading the property here also creates that variant's cached object.
        FontAwesomeIconBase i = defaultIconStyle switch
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
        _default = i;
    }
    /// <summary>
    /// The first read creates the icon from the style string, the name and Unicode, and later reads
    /// return the same object. The four families reuse the same four style strings and differ only
    /// by icon type.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "border-top-left", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "border-top-left", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "border-top-left", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "border-top-left", Unicode);
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "border-top-left", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "border-top-left", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "border-top-left", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "border-top-left", Unicode);
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "border-top-left", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "border-top-left", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "border-top-left", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "border-top-left", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "border-top-left", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "border-top-left", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "border-top-left", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "border-top-left", Unicode);
}
