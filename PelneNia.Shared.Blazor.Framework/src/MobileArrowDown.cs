using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome icon: mobile-arrow-down
/// </summary>
public sealed class MobileArrowDown : FontAwesomeIconBase
{
    /// <summary>
    /// Fixed at construction, so later changes to the configured default style do not affect an
    /// instance that already exists.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Rendering always goes through the variant chosen in the constructor. The remaining style
    /// properties are there for callers that want a specific style.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    /// <summary>
    /// These caches are static, so one object per style is shared by every MobileArrowDown
    /// instance. The first read creates it, and a reused variant keeps whatever Unicode it was
    /// first built with.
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

    internal MobileArrowDown(DefaultIconStyle defaultIconStyle)
    {
        // Unicode has to be assigned before the switch below, because each style getter copies it
        // into the variant it creates. A code point above FFFF hex would make Convert.ToChar throw
        // OverflowException, since the result must fit in one UTF-16 char.
        char unicode = Convert.ToChar(Convert.ToInt32("e74b", 16));
        Unicode = unicode.ToString();
        // Only the chosen style is instantiated; the rest stay null until first use. Unlisted enum
        // values fall back to Solid.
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
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "mobile-arrow-down", Unicode));

    /// <summary>
    /// Get the regular style of this icon.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "mobile-arrow-down", Unicode));

    /// <summary>
    /// Get the light style of this icon.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "mobile-arrow-down", Unicode));

    /// <summary>
    /// Get the thin style of this icon.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "mobile-arrow-down", Unicode));

    /// <summary>
    /// Get the solid (duotone) style of this icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "mobile-arrow-down", Unicode));

    /// <summary>
    /// Get the regular (duotone) style of this icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "mobile-arrow-down", Unicode));

    /// <summary>
    /// Get the light (duotone) style of this icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "mobile-arrow-down", Unicode));

    /// <summary>
    /// Get the thin (duotone) style of this icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "mobile-arrow-down", Unicode));

    /// <summary>
    /// Get the sharp solid style of this icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "mobile-arrow-down", Unicode));

    /// <summary>
    /// Get the sharp regular style of this icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "mobile-arrow-down", Unicode));

    /// <summary>
    /// Get the sharp light style of this icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "mobile-arrow-down", Unicode));

    /// <summary>
    /// Get the sharp thin style of this icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "mobile-arrow-down", Unicode));

    /// <summary>
    /// Get the sharp solid (duotone) style of this icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "mobile-arrow-down", Unicode));

    /// <summary>
    /// Get the sharp regular (duotone) style of this icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "mobile-arrow-down", Unicode));

    /// <summary>
    /// Get the sharp light (duotone) style of this icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "mobile-arrow-down", Unicode));

    /// <summary>
    /// Get the sharp thin (duotone) style of this icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "mobile-arrow-down", Unicode));
}
