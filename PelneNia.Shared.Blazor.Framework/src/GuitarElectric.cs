/*
 * Represents one icon, passed on as "guitar-electric", in sixteen style variants across the
 * classic, duotone, sharp and sharp duotone families. The constructor stores the glyph's code
 * point, then picks one variant from the given DefaultIconStyle as the default that CompositeIcon
 * forwards to. Each variant is built lazily by its property and cached in a static field shared by
 * all instances.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class GuitarElectric : FontAwesomeIconBase
{
	/// <summary>
	/// Set once in the constructor; every switch arm yields a property that creates its object when
	/// missing, so it is not null afterwards.
	/// </summary>
	private readonly FontAwesomeIconBase _default;
	
	internal GuitarElectric(DefaultIconStyle defaultIconStyle)
	{
		// Parses the text as base-16 and converts that code point to a string. It must come before
		// the switch, since the property read there passes Unicode into the variant it builds.
		Unicode = char.ConvertFromUtf32(Convert.ToInt32("f8be", 16));
		
		// Only the matching property is read, so construction creates at most one variant. For
		// example, SharpLight builds a SharpFontAwesomeIcon with "light". Values without an arm,
		// such as an undefined cast integer, fall back to Solid.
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
			_ => Solid,
		};
	}

	/// <summary>
	/// Delegates to the chosen variant, so the text depends on the style given to the constructor.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	#region Classic

	/// <summary>
	/// The field is static while the property is per instance: the first reader creates the object,
	/// and every later instance gets that same one regardless of its default style.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	public ClassicFontAwesomeIcon Solid
		=> _Solid ??= new ClassicFontAwesomeIcon("solid", "guitar-electric", Unicode);

	private static ClassicFontAwesomeIcon? _Regular;
	public ClassicFontAwesomeIcon Regular
		=> _Regular ??= new ClassicFontAwesomeIcon("regular", "guitar-electric", Unicode);

	private static ClassicFontAwesomeIcon? _Light;
	public ClassicFontAwesomeIcon Light
		=> _Light ??= new ClassicFontAwesomeIcon("light", "guitar-electric", Unicode);

	private static ClassicFontAwesomeIcon? _Thin;
	public ClassicFontAwesomeIcon Thin
		=> _Thin ??= new ClassicFontAwesomeIcon("thin", "guitar-electric", Unicode);

	#endregion

	#region Duotone

	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	public DuotoneFontAwesomeIcon DuotoneSolid
		=> _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "guitar-electric", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular
		=> _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "guitar-electric", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight
		=> _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "guitar-electric", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	public DuotoneFontAwesomeIcon DuotoneThin
		=> _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "guitar-electric", Unicode);

	#endregion

	#region Sharp

	private static SharpFontAwesomeIcon? _SharpSolid;
	public SharpFontAwesomeIcon SharpSolid
		=> _SharpSolid ??= new SharpFontAwesomeIcon("solid", "guitar-electric", Unicode);

	private static SharpFontAwesomeIcon? _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular
		=> _SharpRegular ??= new SharpFontAwesomeIcon("regular", "guitar-electric", Unicode);

	private static SharpFontAwesomeIcon? _SharpLight;
	public SharpFontAwesomeIcon SharpLight
		=> _SharpLight ??= new SharpFontAwesomeIcon("light", "guitar-electric", Unicode);

	private static SharpFontAwesomeIcon? _SharpThin;
	public SharpFontAwesomeIcon SharpThin
		=> _SharpThin ??= new SharpFontAwesomeIcon("thin", "guitar-electric", Unicode);

	#endregion

	#region SharpDuotone

	/// <summary>
	/// These take the same weight words and name as the other families; only the wrapper type
	/// differs.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
		=> _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "guitar-electric", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
		=> _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "guitar-electric", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
		=> _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "guitar-electric", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
		=> _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "guitar-electric", Unicode);

	#endregion
}
