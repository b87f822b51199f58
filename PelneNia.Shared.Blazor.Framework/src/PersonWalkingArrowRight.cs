using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Represents font awesome free "person-walking-arrow-right" icon.
/// </summary>
public sealed class PersonWalkingArrowRight: FontAwesomeIconBase
{
	/// <summary>
	/// The default delegate behind CompositeIcon; it is readonly, so changing the style needs a new
	/// instance rather than a reassignment.
	/// </summary>
	private readonly FontAwesomeIconBase _default;
	
	/// <summary>
	/// Static lazily filled caches shared across all PersonWalkingArrowRight instances; once a
	/// style is built it is reused for the life of the process even by instances with another
	/// default.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    
    /// <summary>
    /// Families differ by icon type only, while the weight strings repeat, so moving a field to
    /// another family's type would change how that style renders.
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
	/// Internal so the default style is decided inside this assembly; the parameter only chooses
	/// which cached style CompositeIcon forwards to.
	/// </summary>
	internal PersonWalkingArrowRight(DefaultIconStyle defaultIconStyle) : base()
	{
	    // Must run first, since every style property hands Unicode to the icon it creates. "e552"
	    // read as base 16 gives 0xE552, stored as a one-character string.
	    Unicode = ((char) Convert.ToInt32("e552", 16)).ToString();
		// Only the selected property is evaluated, so just one style is created up front;
		// unrecognised enum values get Solid through the discard arm.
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
    /// Represents "person-walking-arrow-right" icon in "Font Awesome Free Solid" style.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "person-walking-arrow-right", Unicode);

    /// <summary>
    /// Represents "person-walking-arrow-right" icon in "Font Awesome Free Regular" style.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "person-walking-arrow-right", Unicode);
    
    /// <summary>
    /// Represents "person-walking-arrow-right" icon in "Font Awesome Pro Light" style.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "person-walking-arrow-right", Unicode);

    /// <summary>
    /// Represents "person-walking-arrow-right" icon in "Font Awesome Pro Thin" style.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "person-walking-arrow-right", Unicode);
    
    
    /// <summary>
    /// Represents "person-walking-arrow-right" icon in "Font Awesome Free DuotoneSolid" style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "person-walking-arrow-right", Unicode);

    /// <summary>
    /// Represents "person-walking-arrow-right" icon in "Font Awesome Free DuotoneRegular" style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "person-walking-arrow-right", Unicode);
    
    /// <summary>
    /// Represents "person-walking-arrow-right" icon in "Font Awesome Pro DuotoneLight" style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "person-walking-arrow-right", Unicode);

    /// <summary>
    /// Represents "person-walking-arrow-right" icon in "Font Awesome Pro DuotoneThin" style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "person-walking-arrow-right", Unicode);
    

    /// <summary>
    /// Represents "person-walking-arrow-right" icon in "Font Awesome Free SharpSolid" style.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "person-walking-arrow-right", Unicode);

    /// <summary>
    /// Represents "person-walking-arrow-right" icon in "Font Awesome Free SharpRegular" style.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "person-walking-arrow-right", Unicode);
    
    /// <summary>
    /// Represents "person-walking-arrow-right" icon in "Font Awesome Pro SharpLight" style.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "person-walking-arrow-right", Unicode);

    /// <summary>
    /// Represents "person-walking-arrow-right" icon in "Font Awesome Pro SharpThin" style.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "person-walking-arrow-right", Unicode);

    
    /// <summary>
    /// Represents "person-walking-arrow-right" icon in "Font Awesome Free SharpDuotoneSolid" style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "person-walking-arrow-right", Unicode);

    /// <summary>
    /// Represents "person-walking-arrow-right" icon in "Font Awesome Free SharpDuotoneRegular" style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "person-walking-arrow-right", Unicode);
    
    /// <summary>
    /// Represents "person-walking-arrow-right" icon in "Font Awesome Pro SharpDuotoneLight" style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "person-walking-arrow-right", Unicode);

    /// <summary>
    /// Represents "person-walking-arrow-right" icon in "Font Awesome Pro SharpDuotoneThin" style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "person-walking-arrow-right", Unicode);
}
