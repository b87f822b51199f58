/*
 * Supplies one glyph in sixteen style variants, grouped as classic, duotone, sharp and sharp
 * duotone, each with four style words. It passes CompositeIcon straight through to the variant
 * chosen by the default style. Setting Unicode comes before choosing a variant, since choosing one
 * reads a property that builds the variant with that string. Each variant is cached in a static
 * field on first read, so it is shared by all Hands instances and built at most once per cached
 * value.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Hands : FontAwesomeIconBase
{
	private readonly FontAwesomeIconBase _default;
	/// <summary>
	/// Evaluated on each access, so the result comes from the selected variant at that moment
	/// rather than from a stored copy.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;
	
	/// <summary>
	/// Internal constructor: instances are created only inside this assembly, which controls the
	/// default style passed in.
	/// </summary>
	internal Hands(DefaultIconStyle defaultIconStyle)
	{
		// "f2a7" read as base 16 gives 0xF2A7 = 62119; that is within char range, so the
		// conversion yields a single-character string used by every variant below.
		Unicode = Convert.ToChar(Convert.ToInt32("f2a7", 16)).ToString();
		// Reading the selected property here is what builds the default variant; unknown enum
		// values fall to Solid, so _default always ends up set.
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
	/// Static storage means the cached variant outlives any single Hands instance and is reused by
	/// all of them.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	public ClassicFontAwesomeIcon Solid
	{
		get { return (_Solid ??= new ClassicFontAwesomeIcon("solid", @"hands", Unicode))!; }
	}

	private static ClassicFontAwesomeIcon? _Regular;
	public ClassicFontAwesomeIcon Regular
	{
		get { return (_Regular ??= new ClassicFontAwesomeIcon("regular", @"hands", Unicode))!; }
	}

	private static ClassicFontAwesomeIcon? _Light;
	public ClassicFontAwesomeIcon Light
	{
		get { return (_Light ??= new ClassicFontAwesomeIcon("light", @"hands", Unicode))!; }
	}

	private static ClassicFontAwesomeIcon? _Thin;
	public ClassicFontAwesomeIcon Thin
	{
		get { return (_Thin ??= new ClassicFontAwesomeIcon("thin", @"hands", Unicode))!; }
	}

	/// <summary>
	/// Duotone variants take the same style words and glyph name; only their wrapper type differs.
	/// </summary>
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	public DuotoneFontAwesomeIcon DuotoneSolid
	{
		get { return (_DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", @"hands", Unicode))!; }
	}

	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular
	{
		get { return (_DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", @"hands", Unicode))!; }
	}

	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight
	{
		get { return (_DuotoneLight ??= new DuotoneFontAwesomeIcon("light", @"hands", Unicode))!; }
	}

	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	public DuotoneFontAwesomeIcon DuotoneThin
	{
		get { return (_DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", @"hands", Unicode))!; }
	}

	/// <summary>
	/// Sharp variants are cached and built on demand in the same way.
	/// </summary>
	private static SharpFontAwesomeIcon? _SharpSolid;
	public SharpFontAwesomeIcon SharpSolid
	{
		get { return (_SharpSolid ??= new SharpFontAwesomeIcon("solid", @"hands", Unicode))!; }
	}

	private static SharpFontAwesomeIcon? _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular
	{
		get { return (_SharpRegular ??= new SharpFontAwesomeIcon("regular", @"hands", Unicode))!; }
	}

	private static SharpFontAwesomeIcon? _SharpLight;
	public SharpFontAwesomeIcon SharpLight
	{
		get { return (_SharpLight ??= new SharpFontAwesomeIcon("light", @"hands", Unicode))!; }
	}

	private static SharpFontAwesomeIcon? _SharpThin;
	public SharpFontAwesomeIcon SharpThin
	{
		get { return (_SharpThin ??= new SharpFontAwesomeIcon("thin", @"hands", Unicode))!; }
	}

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
	{
		get { return (_SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", @"hands", Unicode))!; }
	}

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
	{
		get { return (_SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", @"hands", Unicode))!; }
	}

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
	{
		get { return (_SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", @"hands", Unicode))!; }
	}

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
	{
		// Returns the cached SharpDuotoneThin, constructing it on the first read while the field
		// is still null.
		get { return (_SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", @"hands", Unicode))!; }
	}
} // class Hands
