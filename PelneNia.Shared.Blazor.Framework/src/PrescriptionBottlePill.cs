using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome prescription bottle pill icon
/// </summary>
public sealed class PrescriptionBottlePill : FontAwesomeIconBase
{
    /// <summary>
    /// The default style instance. CompositeIcon delegates to it, so it must be assigned before any
    /// render reads the icon.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// These caches are static, so every PrescriptionBottlePill instance shares them. An icon
    /// created once for a style is returned for all later instances.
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

    /// <summary>
    /// Sharp duotone slots are kept apart from plain duotone ones. Each of the four families has
    /// its own type, and the two are never interchangeable.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Resolving the default here forces one style icon to exist. All other styles are created
    /// lazily on first property access.
    /// </summary>
    internal PrescriptionBottlePill(DefaultIconStyle defaultIconStyle)
    {
        // Hex "e5c0" parses to 58816 and becomes a one-char string. The order matters, because the
        // getters in the switch below capture Unicode. A code past 0xFFFF would make
        // Convert.ToChar throw.
        Unicode = Convert.ToChar(Convert.ToInt32("e5c0", 16)).ToString();
        // Unknown or cast enum values fall back to Solid, so construction never fails on the style
        // argument.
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
    /// Font Awesome solid icon
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "prescription-bottle-pill", Unicode);

    /// <summary>
    /// Font Awesome regular icon
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "prescription-bottle-pill", Unicode);
    
    /// <summary>
    /// Font Awesome light icon
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "prescription-bottle-pill", Unicode);
    
    /// <summary>
    /// Font Awesome thin icon
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "prescription-bottle-pill", Unicode);
    
    /// <summary>
    /// Font Awesome duotone solid icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "prescription-bottle-pill", Unicode);

    /// <summary>
    /// Font Awesome duotone regular icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "prescription-bottle-pill", Unicode);

    /// <summary>
    /// Font Awesome duotone light icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "prescription-bottle-pill", Unicode);

    /// <summary>
    /// Font Awesome duotone thin icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "prescription-bottle-pill", Unicode);
    
    /// <summary>
    /// Font Awesome sharp solid icon
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "prescription-bottle-pill", Unicode);

    /// <summary>
    /// Font Awesome sharp regular icon
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "prescription-bottle-pill", Unicode);

    /// <summary>
    /// Font Awesome sharp light icon
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "prescription-bottle-pill", Unicode);

    /// <summary>
    /// Font Awesome sharp thin icon
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "prescription-bottle-pill", Unicode);
    
    /// <summary>
    /// Font Awesome sharp duotone solid icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "prescription-bottle-pill", Unicode);
    
    /// <summary>
    /// Font Awesome sharp duotone regular icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "prescription-bottle-pill", Unicode);
    
    /// <summary>
    /// Font Awesome sharp duotone light icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "prescription-bottle-pill", Unicode);
    
    /// <summary>
    /// Font Awesome sharp duotone thin icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "prescription-bottle-pill", Unicode);
}
