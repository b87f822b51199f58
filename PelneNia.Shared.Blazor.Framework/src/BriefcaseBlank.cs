using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// The briefcase blank icon.
/// </summary>
public sealed class BriefcaseBlank:FontAwesomeIconBase
{
    /// <summary>
    /// The default icon.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static fields, so one variant per style is shared by all BriefcaseBlank instances,
    /// independent of each instance's default style. Each stays null until first accessed, and is
    /// then reused. Since the cached variant keeps the Unicode it received when built, every
    /// instance must assign the same code point.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid;
    private static ClassicFontAwesomeIcon _Regular;
    private static ClassicFontAwesomeIcon _Light;
    private static ClassicFontAwesomeIcon _Thin;
    private static DuotoneFontAwesomeIcon _DuotoneSolid;
    private static DuotoneFontAwesomeIcon _DuotoneRegular;
    private static DuotoneFontAwesomeIcon _DuotoneLight;
    private static DuotoneFontAwesomeIcon _DuotoneThin;
    private static SharpFontAwesomeIcon _SharpSolid;
    private static SharpFontAwesomeIcon _SharpRegular;
    private static SharpFontAwesomeIcon _SharpLight;
    private static SharpFontAwesomeIcon _SharpThin;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

    /// <summary>
    /// Only the variant chosen by defaultIconStyle is constructed here. The others are built lazily
    /// on first read.
    /// </summary>
    internal BriefcaseBlank(DefaultIconStyle defaultIconStyle)
    {
        // This assignment has to precede the switch. The style properties pass Unicode into each
        // variant they create, and the result is kept in a static field. Reversing the order would
        // cache a variant without its glyph, and that variant would be shared by every later
        // instance. Convert.ToChar rejects values outside 0 to 0xFFFF with OverflowException. This
        // one is in range and produces a one-character string.
        Unicode = Convert.ToChar(0xe0c8).ToString();
        
        // Reading the selected property creates and caches that variant for reuse. Values not
        // listed, including undefined enum casts, fall back to classic Solid. As a result,
        // _default is always assigned, and CompositeIcon can forward to it safely.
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
    /// The classic solid style.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "briefcase-blank", Unicode);

    /// <summary>
    /// The classic regular style.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "briefcase-blank", Unicode);

    /// <summary>
    /// The classic light style.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "briefcase-blank", Unicode);

    /// <summary>
    /// The classic thin style.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "briefcase-blank", Unicode);


    /// <summary>
    /// The duotone solid style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "briefcase-blank", Unicode);

    /// <summary>
    /// The duotone regular style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "briefcase-blank", Unicode);

    /// <summary>
    /// The duotone light style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "briefcase-blank", Unicode);

    /// <summary>
    /// The duotone thin style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "briefcase-blank", Unicode);
    

    /// <summary>
    /// The sharp solid style.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "briefcase-blank", Unicode);

    /// <summary>
    /// The sharp regular style.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "briefcase-blank", Unicode);

    /// <summary>
    /// The sharp light style.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "briefcase-blank", Unicode);

    /// <summary>
    /// The sharp thin style.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "briefcase-blank", Unicode);


    /// <summary>
    /// The sharp duotone solid style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "briefcase-blank", Unicode);

    /// <summary>
    /// The sharp duotone regular style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "briefcase-blank", Unicode);

    /// <summary>
    /// The sharp duotone light style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "briefcase-blank", Unicode);

    /// <summary>
    /// The sharp duotone thin style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "briefcase-blank", Unicode);
    
    
    
    /// <summary>
    /// Creates a composite icon for stacking icons.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;


}
