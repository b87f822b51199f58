/*
 * Models the shish-kebab glyph across sixteen style variants and renders the one chosen at
 * construction. The constructor derives Unicode from a hex code, then picks the variant that
 * matches DefaultIconStyle. Variants are instantiated lazily and kept in static fields, so every
 * instance shares them.
 */
using System;
using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ShishKebab : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    internal ShishKebab(DefaultIconStyle defaultIconStyle)
    {

        // The four hex digits are parsed with radix 16 and cast to a char. The resulting
        // one-character string is what each variant receives as its glyph.
        char unicode = (char)Convert.ToInt32("f821", 16);
        Unicode = unicode.ToString();

        // Reading any property in this switch creates and caches that variant with the current
        // Unicode, so the Unicode assignment must stay above it. Anything not matched, including
        // undefined enum values, defaults to Solid.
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
            _ => Solid
        };
        _default = i;
    }

    /// <summary>
    /// Returns the composite value of the variant fixed at construction. It does not react to later
    /// style settings.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Static caches filled by the properties below on first read. After that, the same object is
    /// returned to every instance.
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

    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "shish-kebab", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "shish-kebab", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "shish-kebab", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "shish-kebab", Unicode);
    /// <summary>
    /// Families reuse the same four weight strings. For example, DuotoneThin and SharpThin both
    /// pass "thin" and are told apart only by the class they construct.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "shish-kebab", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "shish-kebab", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "shish-kebab", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "shish-kebab", Unicode);
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "shish-kebab", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "shish-kebab", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "shish-kebab", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "shish-kebab", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "shish-kebab", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "shish-kebab", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "shish-kebab", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "shish-kebab", Unicode);
}
