/*
 * Holds one glyph under sixteen style variants, grouped as classic, duotone, sharp and sharp
 * duotone, and delegates CompositeIcon to the variant picked by the default style given at
 * construction. The glyph string is set first and passed to whichever variant getter the switch
 * reads. That getter creates its icon once and keeps it in a static field, so later instances
 * reuse the objects the first one created.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class DesktopArrowDown : FontAwesomeIconBase
{
    /// <summary>
    /// Depends only on _default, which is readonly and assigned once in the constructor.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal, so only code in the same assembly can create instances.
    /// </summary>
    internal DesktopArrowDown(DefaultIconStyle defaultIconStyle)
	{
	    // Parses the hex text in base 16 and casts it to one char. Keep it ahead of the switch,
	    // because the getter the switch calls passes Unicode into the cached icon.
	    Unicode = ((char)Convert.ToInt32("e155", 16)).ToString();
	    // Only the matched getter runs, so unselected variants stay unbuilt until read. For
	    // example, DuotoneThin builds a DuotoneFontAwesomeIcon from "thin", "desktop-arrow-down"
	    // and Unicode. Unlisted enum values default to Solid.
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

	static ClassicFontAwesomeIcon? _Solid;
	public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "desktop-arrow-down", Unicode);

	static ClassicFontAwesomeIcon? _Regular;
	public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "desktop-arrow-down", Unicode);

	static ClassicFontAwesomeIcon? _Light;
	public ClassicFontAwesomeIcon Light => _Light ??= new("light", "desktop-arrow-down", Unicode);

	static ClassicFontAwesomeIcon? _Thin;
	public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "desktop-arrow-down", Unicode);

    /// <summary>
    /// The duotone group reuses the classic style words; only the icon class differs between
    /// groups.
    /// </summary>
    static DuotoneFontAwesomeIcon? _DuotoneSolid;
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "desktop-arrow-down", Unicode);

	static DuotoneFontAwesomeIcon? _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "desktop-arrow-down", Unicode);

	static DuotoneFontAwesomeIcon? _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "desktop-arrow-down", Unicode);

	static DuotoneFontAwesomeIcon? _DuotoneThin;
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "desktop-arrow-down", Unicode);

    /// <summary>
    /// Sharp variants follow the same lazy pattern, using SharpFontAwesomeIcon.
    /// </summary>
    static SharpFontAwesomeIcon? _SharpSolid;
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "desktop-arrow-down", Unicode);

	static SharpFontAwesomeIcon? _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "desktop-arrow-down", Unicode);

	static SharpFontAwesomeIcon? _SharpLight;
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "desktop-arrow-down", Unicode);

	static SharpFontAwesomeIcon? _SharpThin;
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "desktop-arrow-down", Unicode);

    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "desktop-arrow-down", Unicode);

	static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "desktop-arrow-down", Unicode);

	static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "desktop-arrow-down", Unicode);

	static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "desktop-arrow-down", Unicode);
}
