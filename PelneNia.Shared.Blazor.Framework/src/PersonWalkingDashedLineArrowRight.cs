using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Represents font awesome free "person-walking-dashed-line-arrow-right" icon.
/// </summary>
public sealed class PersonWalkingDashedLineArrowRight: FontAwesomeIconBase
{
	/// <summary>
	/// Fixed at construction to one style instance; CompositeIcon reads through it on every access,
	/// so there is no per-call style lookup.
	/// </summary>
	private readonly FontAwesomeIconBase _default;
	
	/// <summary>
	/// Static per class, so all PersonWalkingDashedLineArrowRight instances share the same sixteen
	/// lazily created icons; a style is built at most once per first access, and a null field means
	/// that style has not been requested yet.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    
    /// <summary>
    /// Family is carried by the field's icon type while the weight name is the same across
    /// families, so DuotoneThin and SharpThin both pass "thin" yet stay distinct objects.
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
	/// Internal constructor; the enum picks the default style, and a value outside the sixteen
	/// named members still produces a working icon in Solid.
	/// </summary>
	internal PersonWalkingDashedLineArrowRight(DefaultIconStyle defaultIconStyle) : base()
	{
	    // Ordering matters: Unicode is set before any style property runs, because each style
	    // captures Unicode when first built. "e553" parsed as hexadecimal is 0xE553, which fits in
	    // one char, so the resulting string has length one.
	    Unicode = ((char) Convert.ToInt32("e553", 16)).ToString();
		// Touching the property here builds and caches only that style; the discard arm maps any
		// unexpected enum value to Solid rather than throwing.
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
    /// Represents "person-walking-dashed-line-arrow-right" icon in "Font Awesome Free Solid" style.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "person-walking-dashed-line-arrow-right", Unicode);

    /// <summary>
    /// Represents "person-walking-dashed-line-arrow-right" icon in "Font Awesome Free Regular" style.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "person-walking-dashed-line-arrow-right", Unicode);
    
    /// <summary>
    /// Represents "person-walking-dashed-line-arrow-right" icon in "Font Awesome Pro Light" style.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "person-walking-dashed-line-arrow-right", Unicode);

    /// <summary>
    /// Represents "person-walking-dashed-line-arrow-right" icon in "Font Awesome Pro Thin" style.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "person-walking-dashed-line-arrow-right", Unicode);
    
    
    /// <summary>
    /// Represents "person-walking-dashed-line-arrow-right" icon in "Font Awesome Free DuotoneSolid" style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "person-walking-dashed-line-arrow-right", Unicode);

    /// <summary>
    /// Represents "person-walking-dashed-line-arrow-right" icon in "Font Awesome Free DuotoneRegular" style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "person-walking-dashed-line-arrow-right", Unicode);
    
    /// <summary>
    /// Represents "person-walking-dashed-line-arrow-right" icon in "Font Awesome Pro DuotoneLight" style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "person-walking-dashed-line-arrow-right", Unicode);

    /// <summary>
    /// Represents "person-walking-dashed-line-arrow-right" icon in "Font Awesome Pro DuotoneThin" style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "person-walking-dashed-line-arrow-right", Unicode);
    

    /// <summary>
    /// Represents "person-walking-dashed-line-arrow-right" icon in "Font Awesome Free SharpSolid" style.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "person-walking-dashed-line-arrow-right", Unicode);

    /// <summary>
    /// Represents "person-walking-dashed-line-arrow-right" icon in "Font Awesome Free SharpRegular" style.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "person-walking-dashed-line-arrow-right", Unicode);
    
    /// <summary>
    /// Represents "person-walking-dashed-line-arrow-right" icon in "Font Awesome Pro SharpLight" style.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "person-walking-dashed-line-arrow-right", Unicode);

    /// <summary>
    /// Represents "person-walking-dashed-line-arrow-right" icon in "Font Awesome Pro SharpThin" style.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "person-walking-dashed-line-arrow-right", Unicode);

    
    /// <summary>
    /// Represents "person-walking-dashed-line-arrow-right" icon in "Font Awesome Free SharpDuotoneSolid" style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "person-walking-dashed-line-arrow-right", Unicode);

    /// <summary>
    /// Represents "person-walking-dashed-line-arrow-right" icon in "Font Awesome Free SharpDuotoneRegular" style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "person-walking-dashed-line-arrow-right", Unicode);
    
    /// <summary>
    /// Represents "person-walking-dashed-line-arrow-right" icon in "Font Awesome Pro SharpDuotoneLight" style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "person-walking-dashed-line-arrow-right", Unicode);

    /// <summary>
    /// Represents "person-walking-dashed-line-arrow-right" icon in "Font Awesome Pro SharpDuotoneThin" style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "person-walking-dashed-line-arrow-right", Unicode);
}
