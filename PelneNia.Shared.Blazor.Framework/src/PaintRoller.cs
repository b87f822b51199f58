
/*
 * Models one icon glyph in sixteen style variants and picks one of them as the default when the
 * object is built. The constructor turns a hex code point into a string and stores it in Unicode,
 * then reads the variant named by DefaultIconStyle. CompositeIcon forwards to that variant. Each
 * variant property builds its icon object from a style word, the name "paint-roller" and Unicode
 * on first read. It caches that object in a static field, so every later read, from any
 * PaintRoller, returns the same object.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class PaintRoller : FontAwesomeIconBase
{
	/// <summary>
	/// Assigned once in the constructor to one of the sixteen variant objects below; the switch's
	/// fallback arm means it is never left unset.
	/// </summary>
	private readonly FontAwesomeIconBase _default;
    
	public override string CompositeIcon { get { return _default.CompositeIcon; } }
    
	/// <summary>
	/// Internal, so only code in this assembly can create instances and choose their default style.
	/// </summary>
	internal PaintRoller(DefaultIconStyle defaultIconStyle) : base()
	{
		// Parsing "f5aa" as base 16 gives 62890, which is below 0x10000, so ConvertFromUtf32
		// yields a one-character string; a value in 0xD800–0xDFFF or above 0x10FFFF would make it
		// throw.
		var unicode = char.ConvertFromUtf32(System.Convert.ToInt32("f5aa", 16));
		this.Unicode = unicode;
        
		// Must follow the Unicode assignment, because reading a variant property here constructs
		// it with this.Unicode. An enum value outside the sixteen listed arms falls back to Solid.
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
	/// Static backing field, so the first PaintRoller to read Solid fixes the object that all later
	/// instances receive, including the Unicode it captured then.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;    
	public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "paint-roller", this.Unicode);

	private static ClassicFontAwesomeIcon? _Regular;    
	public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "paint-roller", this.Unicode);

	private static ClassicFontAwesomeIcon? _Light;    
	public ClassicFontAwesomeIcon Light => _Light ??= new("light", "paint-roller", this.Unicode);

	private static ClassicFontAwesomeIcon? _Thin;    
	public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "paint-roller", this.Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneSolid;    
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "paint-roller", this.Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneRegular;    
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "paint-roller", this.Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneLight;    
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "paint-roller", this.Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneThin;    
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "paint-roller", this.Unicode);

	private static SharpFontAwesomeIcon? _SharpSolid;    
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "paint-roller", this.Unicode);

	private static SharpFontAwesomeIcon? _SharpRegular;    
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "paint-roller", this.Unicode);

	private static SharpFontAwesomeIcon? _SharpLight;    
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "paint-roller", this.Unicode);

	private static SharpFontAwesomeIcon? _SharpThin;    
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "paint-roller", this.Unicode);

	/// <summary>
	/// The last four entries repeat the same four style words with the sharp duotone type,
	/// completing four families of four weights.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;    
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "paint-roller", this.Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;    
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "paint-roller", this.Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;    
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "paint-roller", this.Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;    
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "paint-roller", this.Unicode);

}
