/*
 * Builds one icon whose glyph is a single character and which offers sixteen style variants, in
 * four families of four weights. Each variant is created on first read and cached in a static
 * field. The constructor fixes the glyph text, then reads the variant for the requested default
 * style, which creates it, and stores it so CompositeIcon can forward to it. The cached variants
 * are shared by all instances of the class.
 */
using System;
using PelneNia.Shared.Blazor.Framework;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class PlaneUp : FontAwesomeIconBase
{
    /// <summary>
    /// The variant chosen in the constructor; it points at the same object as the matching static
    /// cache.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    internal PlaneUp(DefaultIconStyle defaultIconStyle)
    {
        // Parses the text in base 16 and casts it to a char, so the glyph string is exactly one
        // UTF-16 unit; non-hex text would make Convert.ToInt32 throw a FormatException.
        var unicode = (char)Convert.ToInt32("e22d", 16);
        // Must precede the switch: each variant getter hands Unicode to its constructor, so a
        // variant read before this line would be cached with the earlier value.
        Unicode = unicode.ToString();
        // Reading one property both picks and instantiates the default; for example
        // SharpDuotoneSolid creates a SharpDuotoneFontAwesomeIcon with "solid", "plane-up" and the
        // glyph. Any unlisted enum value, such as an out-of-range integer cast to the enum, falls
        // back to Solid.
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
    /// Forwards to the chosen variant, so the composite text reflects the constructor's style
    /// choice and cannot change, since _default is readonly.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Static cache for Solid: null until first read on any instance, then that single object is
    /// returned to every instance. This holds because all instances set the same Unicode.
    /// </summary>
    private static ClassicFontAwesomeIcon   _Solid;
    public         ClassicFontAwesomeIcon   Solid        => _Solid         ??= new ClassicFontAwesomeIcon("solid", "plane-up", Unicode);
    private static ClassicFontAwesomeIcon   _Regular;
    public         ClassicFontAwesomeIcon   Regular      => _Regular       ??= new ClassicFontAwesomeIcon("regular", "plane-up", Unicode);
    private static ClassicFontAwesomeIcon   _Light;
    public         ClassicFontAwesomeIcon   Light        => _Light         ??= new ClassicFontAwesomeIcon("light", "plane-up", Unicode);
    private static ClassicFontAwesomeIcon   _Thin;
    public         ClassicFontAwesomeIcon   Thin         => _Thin          ??= new ClassicFontAwesomeIcon("thin", "plane-up", Unicode);

    /// <summary>
    /// Duotone getters pass the same weight strings as the classic family; the type built is what
    /// separates them.
    /// </summary>
    private static DuotoneFontAwesomeIcon   _DuotoneSolid;
    public         DuotoneFontAwesomeIcon   DuotoneSolid => _DuotoneSolid  ??= new DuotoneFontAwesomeIcon("solid", "plane-up", Unicode);
    private static DuotoneFontAwesomeIcon   _DuotoneRegular;
    public         DuotoneFontAwesomeIcon   DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "plane-up", Unicode);
    private static DuotoneFontAwesomeIcon   _DuotoneLight;
    public         DuotoneFontAwesomeIcon   DuotoneLight => _DuotoneLight  ??= new DuotoneFontAwesomeIcon("light", "plane-up", Unicode);
    private static DuotoneFontAwesomeIcon   _DuotoneThin;
    public         DuotoneFontAwesomeIcon   DuotoneThin => _DuotoneThin   ??= new DuotoneFontAwesomeIcon("thin", "plane-up", Unicode);

    private static SharpFontAwesomeIcon     _SharpSolid;
    public         SharpFontAwesomeIcon     SharpSolid => _SharpSolid    ??= new SharpFontAwesomeIcon("solid", "plane-up", Unicode);
    private static SharpFontAwesomeIcon     _SharpRegular;
    public         SharpFontAwesomeIcon     SharpRegular => _SharpRegular  ??= new SharpFontAwesomeIcon("regular", "plane-up", Unicode);
    private static SharpFontAwesomeIcon     _SharpLight;
    public         SharpFontAwesomeIcon     SharpLight => _SharpLight    ??= new SharpFontAwesomeIcon("light", "plane-up", Unicode);
    private static SharpFontAwesomeIcon     _SharpThin;
    public         SharpFontAwesomeIcon     SharpThin => _SharpThin     ??= new SharpFontAwesomeIcon("thin", "plane-up", Unicode);

    /// <summary>
    /// Like the other families, each pair is a static cache and a getter using ??=, so a variant is
    /// allocated only when first read.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
    public         SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "plane-up", Unicode);
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
    public         SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "plane-up", Unicode);
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
    public         SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "plane-up", Unicode);
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
    public         SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin  ??= new SharpDuotoneFontAwesomeIcon("thin", "plane-up", Unicode);
}
