/*
 * Describes the "guitars" icon with four weights in each of four families: classic, duotone, sharp
 * and sharp duotone. Construction sets the code point, then resolves the requested
 * DefaultIconStyle to one variant that CompositeIcon uses. Variants are created on first access
 * and held in static fields, so they are shared between instances.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Guitars : FontAwesomeIconBase
{
	/// <summary>
	/// The variant CompositeIcon reads; it is readonly, so it is fixed for the life of the
	/// instance.
	/// </summary>
	private readonly FontAwesomeIconBase _default;
	
	/// <summary>
	/// Callers outside this assembly cannot construct it directly.
	/// </summary>
	internal Guitars(DefaultIconStyle defaultIconStyle)
	{
		// The hexadecimal text is read as a base-16 integer and turned into a string for that code
		// point. Variant properties capture Unicode when they build their object, so this line has
		// to run before the switch below.
		Unicode = char.ConvertFromUtf32(Convert.ToInt32("f8bf", 16));
		
		// Maps each style to the same-named property: DuotoneThin reads DuotoneThin, which creates
		// a DuotoneFontAwesomeIcon with "thin", "guitars" and Unicode if none is cached. An
		// unlisted value lands on the discard arm and uses Solid.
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
	/// Forwards to the default variant chosen at construction.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	#region Classic

	/// <summary>
	/// Lazy cache: ??= builds the object only while the static field is null, so one object serves
	/// all instances of this class.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	public ClassicFontAwesomeIcon Solid
		=> _Solid ??= new ClassicFontAwesomeIcon("solid", "guitars", Unicode);

	private static ClassicFontAwesomeIcon? _Regular;
	public ClassicFontAwesomeIcon Regular
		=> _Regular ??= new ClassicFontAwesomeIcon("regular", "guitars", Unicode);

	private static ClassicFontAwesomeIcon? _Light;
	public ClassicFontAwesomeIcon Light
		=> _Light ??= new ClassicFontAwesomeIcon("light", "guitars", Unicode);

	private static ClassicFontAwesomeIcon? _Thin;
	public ClassicFontAwesomeIcon Thin
		=> _Thin ??= new ClassicFontAwesomeIcon("thin", "guitars", Unicode);

	#endregion

	#region Duotone

	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	public DuotoneFontAwesomeIcon DuotoneSolid
		=> _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "guitars", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular
		=> _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "guitars", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight
		=> _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "guitars", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	public DuotoneFontAwesomeIcon DuotoneThin
		=> _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "guitars", Unicode);

	#endregion

	#region Sharp

	private static SharpFontAwesomeIcon? _SharpSolid;
	public SharpFontAwesomeIcon SharpSolid
		=> _SharpSolid ??= new SharpFontAwesomeIcon("solid", "guitars", Unicode);

	private static SharpFontAwesomeIcon? _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular
		=> _SharpRegular ??= new SharpFontAwesomeIcon("regular", "guitars", Unicode);

	private static SharpFontAwesomeIcon? _SharpLight;
	public SharpFontAwesomeIcon SharpLight
		=> _SharpLight ??= new SharpFontAwesomeIcon("light", "guitars", Unicode);

	private static SharpFontAwesomeIcon? _SharpThin;
	public SharpFontAwesomeIcon SharpThin
		=> _SharpThin ??= new SharpFontAwesomeIcon("thin", "guitars", Unicode);

	#endregion

	#region SharpDuotone

	/// <summary>
	/// Sharp duotone variants mirror the others, differing only in the wrapper type.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
		=> _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "guitars", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
		=> _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "guitars", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
		=> _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "guitars", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
		=> _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "guitars", Unicode);

	#endregion
}
