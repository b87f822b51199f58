/*
 * Maps a default style choice onto one of sixteen lazily built variants of a single glyph and
 * forwards CompositeIcon to it. Construction sets the glyph string, then the switch reads one
 * variant getter. That getter creates the icon from its style word, the name "dharmachakra" and
 * the glyph, and stores it in a static field. Every later instance, whatever style it picks, draws
 * on that shared set.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Dharmachakra : FontAwesomeIconBase
{
    /// <summary>
    /// There is no fallback logic here; the choice, including the Solid default, is made once in
    /// the constructor.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    readonly FontAwesomeIconBase _default;

    internal Dharmachakra(DefaultIconStyle defaultIconStyle)
	{
	    // Assigned before any getter runs, so the first cached icon receives the parsed char
	    // rather than the value Unicode held before. The hex text is read in base 16 and cast to
	    // one UTF-16 char.
	    Unicode = ((char)Convert.ToInt32("f655", 16)).ToString();
	    // Example: SharpDuotoneRegular selects the getter that builds a
	    // SharpDuotoneFontAwesomeIcon("regular", "dharmachakra", Unicode) on first use and returns
	    // the cached one after that. The discard arm sends unlisted values to Solid.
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
	/// Static cache for the classic solid variant; it stays null until first read.
	/// </summary>
	static ClassicFontAwesomeIcon? _Solid;
	public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "dharmachakra", Unicode);

	static ClassicFontAwesomeIcon? _Regular;
	public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "dharmachakra", Unicode);

	static ClassicFontAwesomeIcon? _Light;
	public ClassicFontAwesomeIcon Light => _Light ??= new("light", "dharmachakra", Unicode);

	static ClassicFontAwesomeIcon? _Thin;
	public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "dharmachakra", Unicode);

    static DuotoneFontAwesomeIcon? _DuotoneSolid;
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "dharmachakra", Unicode);

	static DuotoneFontAwesomeIcon? _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "dharmachakra", Unicode);

	static DuotoneFontAwesomeIcon? _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "dharmachakra", Unicode);

	static DuotoneFontAwesomeIcon? _DuotoneThin;
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "dharmachakra", Unicode);

    /// <summary>
    /// Sharp variants use SharpFontAwesomeIcon with the same four style words.
    /// </summary>
    static SharpFontAwesomeIcon? _SharpSolid;
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "dharmachakra", Unicode);

	static SharpFontAwesomeIcon? _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "dharmachakra", Unicode);

	static SharpFontAwesomeIcon? _SharpLight;
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "dharmachakra", Unicode);

	static SharpFontAwesomeIcon? _SharpThin;
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "dharmachakra", Unicode);

    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "dharmachakra", Unicode);

	static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "dharmachakra", Unicode);

	static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "dharmachakra", Unicode);

	static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "dharmachakra", Unicode);
}
