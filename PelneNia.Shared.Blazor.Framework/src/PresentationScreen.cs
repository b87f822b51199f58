using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome presentation screen icon
/// </summary>
public sealed class PresentationScreen : FontAwesomeIconBase
{
    /// <summary>
    /// The default style instance. CompositeIcon forwards to it, and it is set only in the
    /// constructor.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// These caches are static fields shared by all PresentationScreen instances. Each style's icon
    /// is created on first access and then reused everywhere.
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
    /// One slot per weight in the sharp duotone family. Each slot pairs with one getter below and
    /// one switch arm.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Building the object creates or reuses only the default style's icon. The remaining styles
    /// stay unbuilt until first read.
    /// </summary>
    internal PresentationScreen(DefaultIconStyle defaultIconStyle)
    {
        // Parses hex "f685" to 63109 and turns it into one char. It must come before the switch,
        // because each getter passes Unicode to the icon it builds. Convert.ToChar throws for
        // values above 0xFFFF.
        Unicode = Convert.ToChar(Convert.ToInt32("f685", 16)).ToString();
        // Enum values not listed, such as an out-of-range cast, resolve to Solid rather than
        // raising an error.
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
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "presentation-screen", Unicode);

    /// <summary>
    /// Font Awesome regular icon
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "presentation-screen", Unicode);
    
    /// <summary>
    /// Font Awesome light icon
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "presentation-screen", Unicode);
    
    /// <summary>
    /// Font Awesome thin icon
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "presentation-screen", Unicode);
    
    /// <summary>
    /// Font Awesome duotone solid icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "presentation-screen", Unicode);

    /// <summary>
    /// Font Awesome duotone regular icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "presentation-screen", Unicode);

    /// <summary>
    /// Font Awesome duotone light icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "presentation-screen", Unicode);

    /// <summary>
    /// Font Awesome duotone thin icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "presentation-screen", Unicode);
    
    /// <summary>
    /// Font Awesome sharp solid icon
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "presentation-screen", Unicode);

    /// <summary>
    /// Font Awesome sharp regular icon
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "presentation-screen", Unicode);

    /// <summary>
    /// Font Awesome sharp light icon
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "presentation-screen", Unicode);

    /// <summary>
    /// Font Awesome sharp thin icon
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "presentation-screen", Unicode);
    
    /// <summary>
    /// Font Awesome sharp duotone solid icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "presentation-screen", Unicode);
    
    /// <summary>
    /// Font Awesome sharp duotone regular icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "presentation-screen", Unicode);
    
    /// <summary>
    /// Font Awesome sharp duotone light icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "presentation-screen", Unicode);
    
    /// <summary>
    /// Font Awesome sharp duotone thin icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "presentation-screen", Unicode);
}
