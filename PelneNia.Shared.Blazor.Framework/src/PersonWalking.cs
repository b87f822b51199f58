using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Represents font awesome free "person-walking" icon.
/// </summary>
public sealed class PersonWalking: FontAwesomeIconBase
{
	/// <summary>
	/// Set once in the constructor to one of the sixteen style instances below, so CompositeIcon
	/// always reflects the style chosen at construction and never changes for this object.
	/// </summary>
	private readonly FontAwesomeIconBase _default;
	
	/// <summary>
	/// The style caches are static, so every PersonWalking instance shares them: the first instance
	/// to touch a style creates it and later instances reuse that same object whatever default
	/// style they were given.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    
    /// <summary>
    /// Duotone, sharp and sharp duotone caches hold different icon types but the same "solid",
    /// "regular", "light" and "thin" names, so the icon type alone tells, for example, Solid from
    /// DuotoneSolid.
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
	/// Only code in this assembly can construct the icon, so callers receive it already bound to a
	/// default style.
	/// </summary>
	internal PersonWalking(DefaultIconStyle defaultIconStyle) : base()
	{
	    // Unicode must be set before the switch below, because each style property passes Unicode
	    // to its icon when first created; reordering would build the cached icons without the code
	    // point. "f554" parses as hexadecimal to 0xF554, cast to one char and turned into a
	    // one-character string.
	    Unicode = ((char) Convert.ToInt32("f554", 16)).ToString();
		// Only the chosen style is created here; the other fifteen stay null until first read. Any
		// value outside the sixteen named members, such as a cast integer, falls back to Solid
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
    /// Represents "person-walking" icon in "Font Awesome Free Solid" style.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "person-walking", Unicode);

    /// <summary>
    /// Represents "person-walking" icon in "Font Awesome Free Regular" style.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "person-walking", Unicode);
    
    /// <summary>
    /// Represents "person-walking" icon in "Font Awesome Pro Light" style.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "person-walking", Unicode);

    /// <summary>
    /// Represents "person-walking" icon in "Font Awesome Pro Thin" style.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "person-walking", Unicode);
    
    
    /// <summary>
    /// Represents "person-walking" icon in "Font Awesome Free DuotoneSolid" style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "person-walking", Unicode);

    /// <summary>
    /// Represents "person-walking" icon in "Font Awesome Free DuotoneRegular" style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "person-walking", Unicode);
    
    /// <summary>
    /// Represents "person-walking" icon in "Font Awesome Pro DuotoneLight" style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "person-walking", Unicode);

    /// <summary>
    /// Represents "person-walking" icon in "Font Awesome Pro DuotoneThin" style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "person-walking", Unicode);
    

    /// <summary>
    /// Represents "person-walking" icon in "Font Awesome Free SharpSolid" style.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "person-walking", Unicode);

    /// <summary>
    /// Represents "person-walking" icon in "Font Awesome Free SharpRegular" style.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "person-walking", Unicode);
    
    /// <summary>
    /// Represents "person-walking" icon in "Font Awesome Pro SharpLight" style.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "person-walking", Unicode);

    /// <summary>
    /// Represents "person-walking" icon in "Font Awesome Pro SharpThin" style.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "person-walking", Unicode);

    
    /// <summary>
    /// Represents "person-walking" icon in "Font Awesome Free SharpDuotoneSolid" style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "person-walking", Unicode);

    /// <summary>
    /// Represents "person-walking" icon in "Font Awesome Free SharpDuotoneRegular" style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "person-walking", Unicode);
    
    /// <summary>
    /// Represents "person-walking" icon in "Font Awesome Pro SharpDuotoneLight" style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "person-walking", Unicode);

    /// <summary>
    /// Represents "person-walking" icon in "Font Awesome Pro SharpDuotoneThin" style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "person-walking", Unicode);
}
