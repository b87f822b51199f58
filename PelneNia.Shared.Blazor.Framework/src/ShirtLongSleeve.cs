/*
 * Wraps the shirt-long-sleeve glyph as sixteen styled icon variants plus one default. The
 * constructor turns a hex code into the glyph character, stores it in Unicode, and then keeps the
 * variant for the requested style in _default. Each variant property builds its icon once and
 * caches it in a static field. CompositeIcon forwards to the chosen default.
 */
using System;
using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ShirtLongSleeve : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    internal ShirtLongSleeve(DefaultIconStyle defaultIconStyle)
    {

        // Convert.ToInt32 with base 16 parses the four-digit hex text, and the cast keeps the
        // result as a single UTF-16 char, so Unicode ends up as a one-character string.
        char unicode = (char)Convert.ToInt32("e3c7", 16);
        Unicode = unicode.ToString();

        // Unicode must be set before this switch, because reading a variant property builds that
        // icon with the current Unicode and caches it for good. Any style not listed, such as an
        // out-of-range cast enum value, falls back to Solid. Only the selected variant is built
        // here; the other fifteen stay null until first read.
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
    /// The variant is fixed in the constructor, so the default style cannot change for the life of
    /// this object.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// These fields are static, not per instance: once any instance has read a variant, every later
    /// instance gets that same cached object.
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

    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "shirt-long-sleeve", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "shirt-long-sleeve", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "shirt-long-sleeve", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "shirt-long-sleeve", Unicode);
    /// <summary>
    /// Duotone, Sharp and SharpDuotone variants pass the same weight strings as the classic ones.
    /// The icon type being constructed carries the family, not the first argument.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "shirt-long-sleeve", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "shirt-long-sleeve", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "shirt-long-sleeve", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "shirt-long-sleeve", Unicode);
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "shirt-long-sleeve", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "shirt-long-sleeve", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "shirt-long-sleeve", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "shirt-long-sleeve", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "shirt-long-sleeve", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "shirt-long-sleeve", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "shirt-long-sleeve", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "shirt-long-sleeve", Unicode);
}
