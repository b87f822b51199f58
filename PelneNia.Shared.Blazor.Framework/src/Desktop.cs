/*
 * Supplies one glyph in sixteen style variants and answers CompositeIcon from whichever variant
 * the requested default style selects. The constructor first stores the glyph as a one-character
 * string, then chooses a variant. Each variant getter builds its icon from a style word, the icon
 * name and that string on first read, and caches it in a static field, so every instance shares
 * the same variant objects.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Desktop : FontAwesomeIconBase
{
    /// <summary>
    /// Reads through to the variant fixed at construction; reading other variant getters later does
    /// not change it.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    readonly FontAwesomeIconBase _default;

    internal Desktop(DefaultIconStyle defaultIconStyle)
	{
	    // Parses the hex text as base 16 and casts it to a single UTF-16 char. This must come
	    // before the switch, because the selected getter captures Unicode into an icon that stays
	    // cached statically for all later instances.
	    Unicode = ((char)Convert.ToInt32("f390", 16)).ToString();
	    // Example: SharpLight runs the SharpLight getter, which on first use builds a
	    // SharpFontAwesomeIcon from "light", "desktop" and Unicode. Values not listed, such as a
	    // cast out-of-range integer, fall back to Solid.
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
	/// Null until the Solid getter is first read; it is static, so all Desktop instances share it.
	/// </summary>
	static ClassicFontAwesomeIcon? _Solid;
	public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "desktop", Unicode);

	static ClassicFontAwesomeIcon? _Regular;
	public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "desktop", Unicode);

	static ClassicFontAwesomeIcon? _Light;
	public ClassicFontAwesomeIcon Light => _Light ??= new("light", "desktop", Unicode);

	static ClassicFontAwesomeIcon? _Thin;
	public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "desktop", Unicode);

    static DuotoneFontAwesomeIcon? _DuotoneSolid;
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "desktop", Unicode);

	static DuotoneFontAwesomeIcon? _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "desktop", Unicode);

	static DuotoneFontAwesomeIcon? _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "desktop", Unicode);

	static DuotoneFontAwesomeIcon? _DuotoneThin;
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "desktop", Unicode);

    static SharpFontAwesomeIcon? _SharpSolid;
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "desktop", Unicode);

	static SharpFontAwesomeIcon? _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "desktop", Unicode);

	static SharpFontAwesomeIcon? _SharpLight;
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "desktop", Unicode);

	static SharpFontAwesomeIcon? _SharpThin;
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "desktop", Unicode);

    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "desktop", Unicode);

	static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "desktop", Unicode);

	static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "desktop", Unicode);

	static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "desktop", Unicode);
}
