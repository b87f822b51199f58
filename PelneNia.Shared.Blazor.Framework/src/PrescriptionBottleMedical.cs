using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome prescription bottle medical icon
/// </summary>
public sealed class PrescriptionBottleMedical : FontAwesomeIconBase
{
    /// <summary>
    /// The style chosen at construction. CompositeIcon forwards to it, so it is set exactly once,
    /// in the constructor.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// These caches are static and shared by every PrescriptionBottleMedical instance. The first
    /// access to a style creates its icon, and later instances reuse that same object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// Sharp slots hold SharpFontAwesomeIcon. Adding a style means adding a slot, a getter and a
    /// switch arm together.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Only the default style's icon is created or fetched here. The other styles stay null until
    /// their property is read.
    /// </summary>
    internal PrescriptionBottleMedical(DefaultIconStyle defaultIconStyle)
    {
        // Parses hex "f486" to 62598, held as a single char. It must be assigned before the
        // switch, because the getters read Unicode when they create an icon. Codes above 0xFFFF
        // would overflow Convert.ToChar.
        Unicode = Convert.ToChar(Convert.ToInt32("f486", 16)).ToString();
        // Values outside the listed enum members, for example a cast integer, fall back to Solid
        // instead of throwing.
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
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "prescription-bottle-medical", Unicode);

    /// <summary>
    /// Font Awesome regular icon
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "prescription-bottle-medical", Unicode);
    
    /// <summary>
    /// Font Awesome light icon
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "prescription-bottle-medical", Unicode);
    
    /// <summary>
    /// Font Awesome thin icon
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "prescription-bottle-medical", Unicode);
    
    /// <summary>
    /// Font Awesome duotone solid icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "prescription-bottle-medical", Unicode);

    /// <summary>
    /// Font Awesome duotone regular icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "prescription-bottle-medical", Unicode);

    /// <summary>
    /// Font Awesome duotone light icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "prescription-bottle-medical", Unicode);

    /// <summary>
    /// Font Awesome duotone thin icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "prescription-bottle-medical", Unicode);
    
    /// <summary>
    /// Font Awesome sharp solid icon
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "prescription-bottle-medical", Unicode);

    /// <summary>
    /// Font Awesome sharp regular icon
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "prescription-bottle-medical", Unicode);

    /// <summary>
    /// Font Awesome sharp light icon
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "prescription-bottle-medical", Unicode);

    /// <summary>
    /// Font Awesome sharp thin icon
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "prescription-bottle-medical", Unicode);
    
    /// <summary>
    /// Font Awesome sharp duotone solid icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "prescription-bottle-medical", Unicode);
    
    /// <summary>
    /// Font Awesome sharp duotone regular icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "prescription-bottle-medical", Unicode);
    
    /// <summary>
    /// Font Awesome sharp duotone light icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "prescription-bottle-medical", Unicode);
    
    /// <summary>
    /// Font Awesome sharp duotone thin icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "prescription-bottle-medical", Unicode);
}
