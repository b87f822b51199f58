using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome icon: mitten
/// </summary>
public sealed class Mitten : FontAwesomeIconBase
{
    /// <summary>
    /// Fixed at construction, so an instance keeps the style it was built with even if the
    /// configured default style changes later.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Rendering always uses the variant picked in the constructor; the other style properties are
    /// only for callers that ask for a style explicitly.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    /// <summary>
    /// These caches are static, so every Mitten instance shares one object per style, whatever
    /// default style each instance was built with. The first access builds it, and later accesses
    /// reuse it.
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

    internal Mitten(DefaultIconStyle defaultIconStyle)
    {
        // Unicode must be set before the switch below, because each style getter reads Unicode
        // when it first builds its variant. Setting it later would cache variants with a null
        // glyph. Convert.ToChar only takes values up to FFFF hex, so a code point above that would
        // throw OverflowException here.
        char unicode = Convert.ToChar(Convert.ToInt32("f7b5", 16));
        Unicode = unicode.ToString();
        // Only the chosen style is built now; the other fifteen stay null until they are first
        // read.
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
            _ => Solid,
        };
    }

    /// <summary>
    /// Get the solid style of this icon.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "mitten", Unicode));

    /// <summary>
    /// Get the regular style of this icon.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "mitten", Unicode));

    /// <summary>
    /// Get the light style of this icon.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "mitten", Unicode));

    /// <summary>
    /// Get the thin style of this icon.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "mitten", Unicode));

    /// <summary>
    /// Get the solid (duotone) style of this icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "mitten", Unicode));

    /// <summary>
    /// Get the regular (duotone) style of this icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "mitten", Unicode));

    /// <summary>
    /// Get the light (duotone) style of this icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "mitten", Unicode));

    /// <summary>
    /// Get the thin (duotone) style of this icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "mitten", Unicode));

    /// <summary>
    /// Get the sharp solid style of this icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "mitten", Unicode));

    /// <summary>
    /// Get the sharp regular style of this icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "mitten", Unicode));

    /// <summary>
    /// Get the sharp light style of this icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "mitten", Unicode));

    /// <summary>
    /// Get the sharp thin style of this icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "mitten", Unicode));

    /// <summary>
    /// Get the sharp solid (duotone) style of this icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "mitten", Unicode));

    /// <summary>
    /// Get the sharp regular (duotone) style of this icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "mitten", Unicode));

    /// <summary>
    /// Get the sharp light (duotone) style of this icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "mitten", Unicode));

    /// <summary>
    /// Get the sharp thin (duotone) style of this icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "mitten", Unicode));
}
