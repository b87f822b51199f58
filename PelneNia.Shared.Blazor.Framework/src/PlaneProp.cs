/*
 * Builds one icon whose glyph is a single character and which offers sixteen style variants, in
 * four families of four weights. Each variant is created lazily on first read and cached in a
 * static field. The constructor sets the glyph text first, then reads the variant that matches the
 * requested default style, which creates it, and keeps it so CompositeIcon can forward to it. The
 * cached variants are shared by every instance of the class.
 */
using System;
using PelneNia.Shared.Blazor.Framework;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class PlaneProp : FontAwesomeIconBase
{
    /// <summary>
    /// The variant picked in the constructor; it is the same reference held in one of the static
    /// caches below.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    internal PlaneProp(DefaultIconStyle defaultIconStyle)
    {
        // Parses the text as base 16 and casts the integer to one UTF-16 char, so the glyph is
        // always a one-character string; text that is not valid hex would make Convert.ToInt32
        // throw a FormatException.
        var unicode = (char)Convert.ToInt32("e22b", 16);
        // Unicode must be assigned before the switch below, because each variant property passes
        // the current Unicode into its constructor; reading a variant earlier would cache it with
        // the prior value.
        Unicode = unicode.ToString();
        // Reading the matching property both selects and builds the default variant; for example
        // DuotoneLight creates a DuotoneFontAwesomeIcon with "light", "plane-prop" and the glyph,
        // then caches it. Any value outside the sixteen named cases, such as an out-of-range
        // integer cast to the enum, falls back to Solid.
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
    /// Forwards to the chosen variant, so the composite text follows the default style fixed at
    /// construction; _default is readonly, so it cannot change for this instance.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Static backing field: it stays null until Solid is first read on any instance, and after
    /// that every instance returns this one object. That works because every instance sets the same
    /// Unicode.
    /// </summary>
    private static ClassicFontAwesomeIcon   _Solid;
    public         ClassicFontAwesomeIcon   Solid        => _Solid         ??= new ClassicFontAwesomeIcon("solid", "plane-prop", Unicode);
    private static ClassicFontAwesomeIcon   _Regular;
    public         ClassicFontAwesomeIcon   Regular      => _Regular       ??= new ClassicFontAwesomeIcon("regular", "plane-prop", Unicode);
    private static ClassicFontAwesomeIcon   _Light;
    public         ClassicFontAwesomeIcon   Light        => _Light         ??= new ClassicFontAwesomeIcon("light", "plane-prop", Unicode);
    private static ClassicFontAwesomeIcon   _Thin;
    public         ClassicFontAwesomeIcon   Thin         => _Thin          ??= new ClassicFontAwesomeIcon("thin", "plane-prop", Unicode);

    /// <summary>
    /// The duotone family reuses the four weight names of the classic one; the class type, not the
    /// string, tells the families apart.
    /// </summary>
    private static DuotoneFontAwesomeIcon   _DuotoneSolid;
    public         DuotoneFontAwesomeIcon   DuotoneSolid => _DuotoneSolid  ??= new DuotoneFontAwesomeIcon("solid", "plane-prop", Unicode);
    private static DuotoneFontAwesomeIcon   _DuotoneRegular;
    public         DuotoneFontAwesomeIcon   DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "plane-prop", Unicode);
    private static DuotoneFontAwesomeIcon   _DuotoneLight;
    public         DuotoneFontAwesomeIcon   DuotoneLight => _DuotoneLight  ??= new DuotoneFontAwesomeIcon("light", "plane-prop", Unicode);
    private static DuotoneFontAwesomeIcon   _DuotoneThin;
    public         DuotoneFontAwesomeIcon   DuotoneThin => _DuotoneThin   ??= new DuotoneFontAwesomeIcon("thin", "plane-prop", Unicode);

    private static SharpFontAwesomeIcon     _SharpSolid;
    public         SharpFontAwesomeIcon     SharpSolid => _SharpSolid    ??= new SharpFontAwesomeIcon("solid", "plane-prop", Unicode);
    private static SharpFontAwesomeIcon     _SharpRegular;
    public         SharpFontAwesomeIcon     SharpRegular => _SharpRegular  ??= new SharpFontAwesomeIcon("regular", "plane-prop", Unicode);
    private static SharpFontAwesomeIcon     _SharpLight;
    public         SharpFontAwesomeIcon     SharpLight => _SharpLight    ??= new SharpFontAwesomeIcon("light", "plane-prop", Unicode);
    private static SharpFontAwesomeIcon     _SharpThin;
    public         SharpFontAwesomeIcon     SharpThin => _SharpThin     ??= new SharpFontAwesomeIcon("thin", "plane-prop", Unicode);

    /// <summary>
    /// As in the other families, each pair is a static cache and a getter using ??=, so a variant
    /// that is never read is never built.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
    public         SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "plane-prop", Unicode);
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
    public         SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "plane-prop", Unicode);
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
    public         SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "plane-prop", Unicode);
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
    public         SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin  ??= new SharpDuotoneFontAwesomeIcon("thin", "plane-prop", Unicode);
}
