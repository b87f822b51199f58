/*
 * Builds one icon whose glyph is a single character and which offers sixteen style variants, in
 * four families of four weights. Each variant is created on first read and cached in a static
 * field. The constructor assigns the glyph text, then reads the variant for the requested default
 * style, which creates that variant, and keeps it so CompositeIcon can delegate to it. Every
 * instance of the class shares the cached variants.
 */
using System;
using PelneNia.Shared.Blazor.Framework;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class PlaneSlash : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the default variant chosen at construction; it is the same reference that sits in the
    /// matching static cache.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    internal PlaneSlash(DefaultIconStyle defaultIconStyle)
    {
        // Converts the hexadecimal text to an integer and then to a single char, so Unicode is
        // always one UTF-16 unit long; malformed hex text would raise a FormatException from
        // Convert.ToInt32.
        var unicode = (char)Convert.ToInt32("e069", 16);
        // This assignment has to come before the switch, because each variant getter reads Unicode
        // when it builds its object; reversing the order would cache a variant carrying the
        // earlier value.
        Unicode = unicode.ToString();
        // The switch evaluates only the chosen property, so exactly one variant is built here; for
        // example SharpThin creates a SharpFontAwesomeIcon with "thin", "plane-slash" and the
        // glyph. Any enum value not listed, such as an integer cast to the enum, lands on Solid.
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
    /// Delegates to the default variant, so the composite text reflects the style picked in the
    /// constructor and stays fixed for this instance's lifetime.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Static cache for the Solid variant: it is null until the first read on any instance, and
    /// later reads on any instance return that object. This is sound only because every instance
    /// sets the same Unicode.
    /// </summary>
    private static ClassicFontAwesomeIcon   _Solid;
    public         ClassicFontAwesomeIcon   Solid        => _Solid         ??= new ClassicFontAwesomeIcon("solid", "plane-slash", Unicode);
    private static ClassicFontAwesomeIcon   _Regular;
    public         ClassicFontAwesomeIcon   Regular      => _Regular       ??= new ClassicFontAwesomeIcon("regular", "plane-slash", Unicode);
    private static ClassicFontAwesomeIcon   _Light;
    public         ClassicFontAwesomeIcon   Light        => _Light         ??= new ClassicFontAwesomeIcon("light", "plane-slash", Unicode);
    private static ClassicFontAwesomeIcon   _Thin;
    public         ClassicFontAwesomeIcon   Thin         => _Thin          ??= new ClassicFontAwesomeIcon("thin", "plane-slash", Unicode);

    /// <summary>
    /// Duotone variants pass the same weight names as the classic ones; only the constructed type
    /// differs between families.
    /// </summary>
    private static DuotoneFontAwesomeIcon   _DuotoneSolid;
    public         DuotoneFontAwesomeIcon   DuotoneSolid => _DuotoneSolid  ??= new DuotoneFontAwesomeIcon("solid", "plane-slash", Unicode);
    private static DuotoneFontAwesomeIcon   _DuotoneRegular;
    public         DuotoneFontAwesomeIcon   DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "plane-slash", Unicode);
    private static DuotoneFontAwesomeIcon   _DuotoneLight;
    public         DuotoneFontAwesomeIcon   DuotoneLight => _DuotoneLight  ??= new DuotoneFontAwesomeIcon("light", "plane-slash", Unicode);
    private static DuotoneFontAwesomeIcon   _DuotoneThin;
    public         DuotoneFontAwesomeIcon   DuotoneThin => _DuotoneThin   ??= new DuotoneFontAwesomeIcon("thin", "plane-slash", Unicode);

    private static SharpFontAwesomeIcon     _SharpSolid;
    public         SharpFontAwesomeIcon     SharpSolid => _SharpSolid    ??= new SharpFontAwesomeIcon("solid", "plane-slash", Unicode);
    private static SharpFontAwesomeIcon     _SharpRegular;
    public         SharpFontAwesomeIcon     SharpRegular => _SharpRegular  ??= new SharpFontAwesomeIcon("regular", "plane-slash", Unicode);
    private static SharpFontAwesomeIcon     _SharpLight;
    public         SharpFontAwesomeIcon     SharpLight => _SharpLight    ??= new SharpFontAwesomeIcon("light", "plane-slash", Unicode);
    private static SharpFontAwesomeIcon     _SharpThin;
    public         SharpFontAwesomeIcon     SharpThin => _SharpThin     ??= new SharpFontAwesomeIcon("thin", "plane-slash", Unicode);

    /// <summary>
    /// Each pair in this last family follows the same pattern, a static cache plus a getter using
    /// ??=, so unused variants never allocate.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
    public         SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "plane-slash", Unicode);
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
    public         SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "plane-slash", Unicode);
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
    public         SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "plane-slash", Unicode);
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
    public         SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin  ??= new SharpDuotoneFontAwesomeIcon("thin", "plane-slash", Unicode);
}
