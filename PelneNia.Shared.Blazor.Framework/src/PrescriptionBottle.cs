using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome prescription bottle icon
/// </summary>
public sealed class PrescriptionBottle : FontAwesomeIconBase
{
    /// <summary>
    /// The style chosen at construction. CompositeIcon reads from it, so it is assigned exactly
    /// once, in the constructor.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// These caches are static, so all PrescriptionBottle instances share them, whatever default
    /// style each was built with. Each slot is filled on first access and reused after that.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// Duotone slots are separate from the classic slots because each holds its own icon type. A
    /// duotone style never reuses a classic instance.
    /// </summary>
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

    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Building the object also builds the default style's icon, or fetches it from the shared
    /// cache. The other fifteen styles stay null until first read.
    /// </summary>
    internal PrescriptionBottle(DefaultIconStyle defaultIconStyle)
    {
        // Parses hex "f485" to 62597 and turns it into a one-char string. This must run before the
        // switch, because each style getter passes Unicode into the icon it creates. A code above
        // 0xFFFF would not fit in one char and Convert.ToChar would throw.
        Unicode = Convert.ToChar(Convert.ToInt32("f485", 16)).ToString();
        // Any DefaultIconStyle value not listed here, such as a cast integer, falls back to Solid
        // rather than throwing.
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
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "prescription-bottle", Unicode);

    /// <summary>
    /// Font Awesome regular icon
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "prescription-bottle", Unicode);
    
    /// <summary>
    /// Font Awesome light icon
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "prescription-bottle", Unicode);
    
    /// <summary>
    /// Font Awesome thin icon
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "prescription-bottle", Unicode);
    
    /// <summary>
    /// Font Awesome duotone solid icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "prescription-bottle", Unicode);

    /// <summary>
    /// Font Awesome duotone regular icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "prescription-bottle", Unicode);

    /// <summary>
    /// Font Awesome duotone light icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "prescription-bottle", Unicode);

    /// <summary>
    /// Font Awesome duotone thin icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "prescription-bottle", Unicode);
    
    /// <summary>
    /// Font Awesome sharp solid icon
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "prescription-bottle", Unicode);

    /// <summary>
    /// Font Awesome sharp regular icon
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "prescription-bottle", Unicode);

    /// <summary>
    /// Font Awesome sharp light icon
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "prescription-bottle", Unicode);

    /// <summary>
    /// Font Awesome sharp thin icon
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "prescription-bottle", Unicode);
    
    /// <summary>
    /// Font Awesome sharp duotone solid icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "prescription-bottle", Unicode);
    
    /// <summary>
    /// Font Awesome sharp duotone regular icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "prescription-bottle", Unicode);
    
    /// <summary>
    /// Font Awesome sharp duotone light icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "prescription-bottle", Unicode);
    
    /// <summary>
    /// Font Awesome sharp duotone thin icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "prescription-bottle", Unicode);
}
