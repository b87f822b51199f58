using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Represents font awesome free "person-walking-arrow-loop-left" icon.
/// </summary>
public sealed class PersonWalkingArrowLoopLeft: FontAwesomeIconBase
{
	/// <summary>
	/// Holds whichever style instance the constructor picked, and CompositeIcon forwards to it, so
	/// an instance keeps rendering in its construction-time style.
	/// </summary>
	private readonly FontAwesomeIconBase _default;
	
	/// <summary>
	/// These fields are static and belong to this class alone, so they are shared by every
	/// PersonWalkingArrowLoopLeft instance but not with PersonWalking or the other icon classes,
	/// each of which keeps its own set.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    
    /// <summary>
    /// Each of the four families caches its own four weights; the "solid" name is reused across
    /// families, and the icon type decides which family renders.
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
	/// Internal constructor, so the default style is fixed by code inside this assembly when the
	/// icon is made.
	/// </summary>
	internal PersonWalkingArrowLoopLeft(DefaultIconStyle defaultIconStyle) : base()
	{
	    // Assigned before the style switch because the lazily built icon reads Unicode at creation
	    // and a cached icon keeps whatever value it got then. Hex "e551" becomes code point
	    // 0xE551, a single char within the 16-bit range, so the cast loses nothing.
	    Unicode = ((char) Convert.ToInt32("e551", 16)).ToString();
		// Reading the matching property both selects and caches the style. An undefined enum value
		// lands on the discard arm and yields Solid, so construction does not fail on unexpected
		// input.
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
    /// Represents "person-walking-arrow-loop-left" icon in "Font Awesome Free Solid" style.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "person-walking-arrow-loop-left", Unicode);

    /// <summary>
    /// Represents "person-walking-arrow-loop-left" icon in "Font Awesome Free Regular" style.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "person-walking-arrow-loop-left", Unicode);
    
    /// <summary>
    /// Represents "person-walking-arrow-loop-left" icon in "Font Awesome Pro Light" style.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "person-walking-arrow-loop-left", Unicode);

    /// <summary>
    /// Represents "person-walking-arrow-loop-left" icon in "Font Awesome Pro Thin" style.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "person-walking-arrow-loop-left", Unicode);
    
    
    /// <summary>
    /// Represents "person-walking-arrow-loop-left" icon in "Font Awesome Free DuotoneSolid" style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "person-walking-arrow-loop-left", Unicode);

    /// <summary>
    /// Represents "person-walking-arrow-loop-left" icon in "Font Awesome Free DuotoneRegular" style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "person-walking-arrow-loop-left", Unicode);
    
    /// <summary>
    /// Represents "person-walking-arrow-loop-left" icon in "Font Awesome Pro DuotoneLight" style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "person-walking-arrow-loop-left", Unicode);

    /// <summary>
    /// Represents "person-walking-arrow-loop-left" icon in "Font Awesome Pro DuotoneThin" style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "person-walking-arrow-loop-left", Unicode);
    

    /// <summary>
    /// Represents "person-walking-arrow-loop-left" icon in "Font Awesome Free SharpSolid" style.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "person-walking-arrow-loop-left", Unicode);

    /// <summary>
    /// Represents "person-walking-arrow-loop-left" icon in "Font Awesome Free SharpRegular" style.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "person-walking-arrow-loop-left", Unicode);
    
    /// <summary>
    /// Represents "person-walking-arrow-loop-left" icon in "Font Awesome Pro SharpLight" style.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "person-walking-arrow-loop-left", Unicode);

    /// <summary>
    /// Represents "person-walking-arrow-loop-left" icon in "Font Awesome Pro SharpThin" style.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "person-walking-arrow-loop-left", Unicode);

    
    /// <summary>
    /// Represents "person-walking-arrow-loop-left" icon in "Font Awesome Free SharpDuotoneSolid" style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "person-walking-arrow-loop-left", Unicode);

    /// <summary>
    /// Represents "person-walking-arrow-loop-left" icon in "Font Awesome Free SharpDuotoneRegular" style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "person-walking-arrow-loop-left", Unicode);
    
    /// <summary>
    /// Represents "person-walking-arrow-loop-left" icon in "Font Awesome Pro SharpDuotoneLight" style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "person-walking-arrow-loop-left", Unicode);

    /// <summary>
    /// Represents "person-walking-arrow-loop-left" icon in "Font Awesome Pro SharpDuotoneThin" style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "person-walking-arrow-loop-left", Unicode);
}
