using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// The briefcase arrow right icon.
/// </summary>
public sealed class BriefcaseArrowRight:FontAwesomeIconBase
{
    /// <summary>
    /// The default icon.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// These static caches hold one object per style for the whole BriefcaseArrowRight type, not
    /// per instance. Two instances created with different default styles still share the same
    /// variant objects. Each field remains null until its property is first read. The variant keeps
    /// the Unicode passed at its creation, so correctness depends on the code point below never
    /// differing between instances.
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
    /// The constructor builds at most one new variant, the one selected as default. The remaining
    /// styles are created on demand.
    /// </summary>
    internal BriefcaseArrowRight(DefaultIconStyle defaultIconStyle)
    {
        // Order matters: Unicode must be set before the switch reads any style property. Each
        // property passes Unicode into a new variant and stores it statically. A variant built
        // before this assignment would keep a missing glyph for the lifetime of the type.
        // Convert.ToChar throws OverflowException for values above 0xFFFF. This constant fits, so
        // the string is exactly one character long.
        Unicode = Convert.ToChar(0xe2f2).ToString();
        
        // Each arm reads a property, which builds the variant once and caches it. The discard arm
        // maps any unlisted or undefined DefaultIconStyle value to classic Solid. That guarantees
        // _default is always set before CompositeIcon delegates to it.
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
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "briefcase-arrow-right", Unicode);

    /// <summary>
    /// The classic regular style.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "briefcase-arrow-right", Unicode);

    /// <summary>
    /// The classic light style.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "briefcase-arrow-right", Unicode);

    /// <summary>
    /// The classic thin style.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "briefcase-arrow-right", Unicode);


    /// <summary>
    /// The duotone solid style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "briefcase-arrow-right", Unicode);

    /// <summary>
    /// The duotone regular style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "briefcase-arrow-right", Unicode);

    /// <summary>
    /// The duotone light style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "briefcase-arrow-right", Unicode);

    /// <summary>
    /// The duotone thin style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "briefcase-arrow-right", Unicode);
    

    /// <summary>
    /// The sharp solid style.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "briefcase-arrow-right", Unicode);

    /// <summary>
    /// The sharp regular style.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "briefcase-arrow-right", Unicode);

    /// <summary>
    /// The sharp light style.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "briefcase-arrow-right", Unicode);

    /// <summary>
    /// The sharp thin style.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "briefcase-arrow-right", Unicode);


    /// <summary>
    /// The sharp duotone solid style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "briefcase-arrow-right", Unicode);

    /// <summary>
    /// The sharp duotone regular style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "briefcase-arrow-right", Unicode);

    /// <summary>
    /// The sharp duotone light style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "briefcase-arrow-right", Unicode);

    /// <summary>
    /// The sharp duotone thin style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "briefcase-arrow-right", Unicode);
    
    
    
    /// <summary>
    /// Creates a composite icon for stacking icons.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;


}
