/*
 * Exposes one glyph in sixteen style variants, four style words under each of the classic,
 * duotone, sharp and sharp duotone wrapper types. It answers CompositeIcon by delegating to the
 * variant chosen at construction. Construction sets the Unicode string from a hex literal and then
 * reads exactly one variant property, which lazily builds that variant and caches it in a static
 * field. Later reads of any variant property, from this or any other instance, return the cached
 * object.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class HandWave : FontAwesomeIconBase
{
	/// <summary>
	/// Assigned once in the constructor and never changed; it refers to one of the static cached
	/// variants rather than holding a separate copy.
	/// </summary>
	private readonly FontAwesomeIconBase _default;
	/// <summary>
	/// Changing the default style changes which variant's output appears here; this class adds
	/// nothing of its own to the result.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;
	
	/// <summary>
	/// Internal, so only code in this assembly can create it and choose its default style.
	/// </summary>
	internal HandWave(DefaultIconStyle defaultIconStyle)
	{
		// "e1a7" in base 16 is 0xE1A7 = 57767, inside the 0 to 65535 range that Convert.ToChar
		// accepts, so the result is a one-character string. Moving this below the switch would
		// hand the selected variant an unset Unicode value.
		Unicode = Convert.ToChar(Convert.ToInt32("e1a7", 16)).ToString();
		// Only the matched arm's property is evaluated, so just one variant is built here;
		// unlisted values fall back to Solid.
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
	/// Shared across all instances: the first read of Solid, from any HandWave, fixes the object
	/// every later read sees.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	public ClassicFontAwesomeIcon Solid
	{
		get { return (_Solid ??= new ClassicFontAwesomeIcon("solid", @"hand-wave", Unicode))!; }
	}

	private static ClassicFontAwesomeIcon? _Regular;
	public ClassicFontAwesomeIcon Regular
	{
		get { return (_Regular ??= new ClassicFontAwesomeIcon("regular", @"hand-wave", Unicode))!; }
	}

	private static ClassicFontAwesomeIcon? _Light;
	public ClassicFontAwesomeIcon Light
	{
		get { return (_Light ??= new ClassicFontAwesomeIcon("light", @"hand-wave", Unicode))!; }
	}

	private static ClassicFontAwesomeIcon? _Thin;
	public ClassicFontAwesomeIcon Thin
	{
		get { return (_Thin ??= new ClassicFontAwesomeIcon("thin", @"hand-wave", Unicode))!; }
	}

	/// <summary>
	/// Like the classic group, each duotone field stays null until its property is read or the
	/// switch selects it.
	/// </summary>
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	public DuotoneFontAwesomeIcon DuotoneSolid
	{
		get { return (_DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", @"hand-wave", Unicode))!; }
	}

	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular
	{
		get { return (_DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", @"hand-wave", Unicode))!; }
	}

	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight
	{
		get { return (_DuotoneLight ??= new DuotoneFontAwesomeIcon("light", @"hand-wave", Unicode))!; }
	}

	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	public DuotoneFontAwesomeIcon DuotoneThin
	{
		get { return (_DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", @"hand-wave", Unicode))!; }
	}

	private static SharpFontAwesomeIcon? _SharpSolid;
	public SharpFontAwesomeIcon SharpSolid
	{
		get { return (_SharpSolid ??= new SharpFontAwesomeIcon("solid", @"hand-wave", Unicode))!; }
	}

	private static SharpFontAwesomeIcon? _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular
	{
		get { return (_SharpRegular ??= new SharpFontAwesomeIcon("regular", @"hand-wave", Unicode))!; }
	}

	private static SharpFontAwesomeIcon? _SharpLight;
	public SharpFontAwesomeIcon SharpLight
	{
		get { return (_SharpLight ??= new SharpFontAwesomeIcon("light", @"hand-wave", Unicode))!; }
	}

	private static SharpFontAwesomeIcon? _SharpThin;
	public SharpFontAwesomeIcon SharpThin
	{
		get { return (_SharpThin ??= new SharpFontAwesomeIcon("thin", @"hand-wave", Unicode))!; }
	}

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
	{
		get { return (_SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", @"hand-wave", Unicode))!; }
	}

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
	{
		get { return (_SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", @"hand-wave", Unicode))!; }
	}

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
	{
		get { return (_SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", @"hand-wave", Unicode))!; }
	}

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
	{
		// On a first read the null field causes construction and assignment; on later reads the
		// stored SharpDuotoneThin is returned unchanged.
		get { return (_SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", @"hand-wave", Unicode))!; }
	}
} // class HandWave
