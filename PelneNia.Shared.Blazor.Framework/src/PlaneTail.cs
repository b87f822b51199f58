/*
 * Builds one icon whose glyph is a single character and which offers sixteen style variants, in
 * four families of four weights. Each variant is created lazily on first access and cached in a
 * static field. The constructor stores the glyph text, then reads the variant named by the
 * requested default style, which creates it, and retains it so CompositeIcon forwards to it. The
 * cached variants are shared across every instance of the class.
 */
using System;
using PelneNia.Shared.Blazor.Framework;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class PlaneTail : FontAwesomeIconBase
{
    /// <summary>
    /// The default variant selected in the constructor; it refers to the same object as the
    /// corresponding static cache.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    internal PlaneTail(DefaultIconStyle defaultIconStyle)
    {
        // Reads the text as a base-16 number and casts it to one char, giving a one-character
        // glyph string; invalid hex text would cause Convert.ToInt32 to throw a FormatException.
        var unicode = (char)Convert.ToInt32("e22c", 16);
        // Set before the switch because every variant getter passes Unicode to its constructor; if
        // a variant were read first, it would be cached with whatever Unicode held before.
        Unicode = unicode.ToString();
        // Only the matching property is read, so only that variant is built now; for example
        // Regular creates a ClassicFontAwesomeIcon with "regular", "plane-tail" and the glyph. An
        // enum value outside the sixteen cases, such as an out-of-range integer cast to the enum,
        // uses Solid.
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
    /// Passes through to the default variant, so the composite text depends only on the style
    /// chosen at construction; _default is readonly and never reassigned.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Static cache for Solid: it stays null until first read on any instance, then that one object
    /// is returned everywhere. This matches every instance because they all set the same Unicode.
    /// </summary>
    private static ClassicFontAwesomeIcon   _Solid;
    public         ClassicFontAwesomeIcon   Solid        => _Solid         ??= new ClassicFontAwesomeIcon("solid", "plane-tail", Unicode);
    private static ClassicFontAwesomeIcon   _Regular;
    public         ClassicFontAwesomeIcon   Regular      => _Regular       ??= new ClassicFontAwesomeIcon("regular", "plane-tail", Unicode);
    private static ClassicFontAwesomeIcon   _Light;
    public         ClassicFontAwesomeIcon   Light        => _Light         ??= new ClassicFontAwesomeIcon("light", "plane-tail", Unicode);
    private static ClassicFontAwesomeIcon   _Thin;
    public         ClassicFontAwesomeIcon   Thin         => _Thin          ??= new ClassicFontAwesomeIcon("thin", "plane-tail", Unicode);

    /// <summary>
    /// The duotone getters use the same weight strings as the classic ones; the family is carried
    /// by the constructed type.
    /// </summary>
    private static DuotoneFontAwesomeIcon   _DuotoneSolid;
    public         DuotoneFontAwesomeIcon   DuotoneSolid => _DuotoneSolid  ??= new DuotoneFontAwesomeIcon("solid", "plane-tail", Unicode);
    private static DuotoneFontAwesomeIcon   _DuotoneRegular;
    public         DuotoneFontAwesomeIcon   DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "plane-tail", Unicode);
    private static DuotoneFontAwesomeIcon   _DuotoneLight;
    public         DuotoneFontAwesomeIcon   DuotoneLight => _DuotoneLight  ??= new DuotoneFontAwesomeIcon("light", "plane-tail", Unicode);
    private static DuotoneFontAwesomeIcon   _DuotoneThin;
    public         DuotoneFontAwesomeIcon   DuotoneThin => _DuotoneThin   ??= new DuotoneFontAwesomeIcon("thin", "plane-tail", Unicode);

    private static SharpFontAwesomeIcon     _SharpSolid;
    public         SharpFontAwesomeIcon     SharpSolid => _SharpSolid    ??= new SharpFontAwesomeIcon("solid", "plane-tail", Unicode);
    private static SharpFontAwesomeIcon     _SharpRegular;
    public         SharpFontAwesomeIcon     SharpRegular => _SharpRegular  ??= new SharpFontAwesomeIcon("regular", "plane-tail", Unicode);
    private static SharpFontAwesomeIcon     _SharpLight;
    public         SharpFontAwesomeIcon     SharpLight => _SharpLight    ??= new SharpFontAwesomeIcon("light", "plane-tail", Unicode);
    private static SharpFontAwesomeIcon     _SharpThin;
    public         SharpFontAwesomeIcon     SharpThin => _SharpThin     ??= new SharpFontAwesomeIcon("thin", "plane-tail", Unicode);

    /// <summary>
    /// Like the other families, these pairs are a static cache and a getter using ??=, so variants
    /// never read are never allocated.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
    public         SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "plane-tail", Unicode);
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
    public         SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "plane-tail", Unicode);
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
    public         SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "plane-tail", Unicode);
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
    public         SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin  ??= new SharpDuotoneFontAwesomeIcon("thin", "plane-tail", Unicode);
}
