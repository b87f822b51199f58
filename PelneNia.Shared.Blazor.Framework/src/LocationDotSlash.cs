
/*
 * Exposes one icon glyph in sixteen style variants, four weights (solid, regular, light, thin) in
 * each of four families, and forwards CompositeIcon to the variant chosen when the object is
 * built. The constructor first stores the glyph character in Unicode, then reads one style
 * property, which builds and caches that variant. Every other variant is built on its first read.
 * The caches are static, so a variant built once is reused by all instances of this class.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class LocationDotSlash : FontAwesomeIconBase
{
	/// <summary>
	/// Set once by the constructor and never reassigned, so CompositeIcon always reflects the style
	/// passed in.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Pure delegation: with DefaultIconStyle.SharpLight this returns SharpLight.CompositeIcon,
	/// taken from the SharpFontAwesomeIcon built with "light".
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// Internal, so callers outside the assembly and its friend assemblies cannot create instances.
	/// </summary>
	internal LocationDotSlash(DefaultIconStyle defaultIconStyle)
	{
		// The hex text is parsed in base 16 and cast to one char, which works because the value
		// fits in a single UTF-16 code unit. Unicode is set before the switch because the selected
		// property reads Unicode when it builds its icon.
		var unicode = Convert.ToInt32("f605", 16);
		Unicode = ((char)unicode).ToString();
		// Any value outside the sixteen listed members, such as an integer cast to the enum, falls
		// back to Solid.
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
	/// Static, so it is shared by every instance: the first read of Solid stores the icon, and
	/// later reads from any instance return that same object.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "location-dot-slash", Unicode!);

	private static ClassicFontAwesomeIcon? _Regular;
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "location-dot-slash", Unicode!);

	private static ClassicFontAwesomeIcon? _Light;
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "location-dot-slash", Unicode!);

	private static ClassicFontAwesomeIcon? _Thin;
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "location-dot-slash", Unicode!);

	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	/// <summary>
	/// The duotone family reuses the same four weight strings; only the wrapper type differs from
	/// the classic variants.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "location-dot-slash", Unicode!);

	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "location-dot-slash", Unicode!);

	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "location-dot-slash", Unicode!);

	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "location-dot-slash", Unicode!);

	private static SharpFontAwesomeIcon? _SharpSolid;
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "location-dot-slash", Unicode!);

	private static SharpFontAwesomeIcon? _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "location-dot-slash", Unicode!);

	private static SharpFontAwesomeIcon? _SharpLight;
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "location-dot-slash", Unicode!);

	private static SharpFontAwesomeIcon? _SharpThin;
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "location-dot-slash", Unicode!);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "location-dot-slash", Unicode!);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "location-dot-slash", Unicode!);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "location-dot-slash", Unicode!);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	/// <summary>
	/// The ! only silences the nullable warning and checks nothing, so the constructor must assign
	/// Unicode before any variant is read.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "location-dot-slash", Unicode!);
}
