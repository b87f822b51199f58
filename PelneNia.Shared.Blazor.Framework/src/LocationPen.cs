
/*
 * Turns one glyph into sixteen style variants and exposes the CompositeIcon of the variant picked
 * at construction. The constructor fills Unicode from a hex code point and then reads the
 * requested style property. That read builds and caches the variant, and the remaining variants
 * are created only when first accessed. The cache fields are static, so each variant object is
 * shared by every instance of this class.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class LocationPen : FontAwesomeIconBase
{
	/// <summary>
	/// Selected once in the constructor; CompositeIcon reads through it on every call.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Delegation example: DefaultIconStyle.Light leads here to Light.CompositeIcon, from the
	/// ClassicFontAwesomeIcon built with "light".
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	internal LocationPen(DefaultIconStyle defaultIconStyle)
	{
		// The string is read as base 16 and cast to a char, then stored as a one-character string.
		// This precedes the switch, because the property it reads creates its icon from Unicode.
		var unicode = Convert.ToInt32("f607", 16);
		Unicode = ((char)unicode).ToString();
		// Reading the matching property builds that variant now. An unlisted enum value, such as
		// an out-of-range cast, selects Solid.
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
	/// One static slot per style: ??= fills it on the first read, and every instance then gets the
	/// same object back.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "location-pen", Unicode!);

	private static ClassicFontAwesomeIcon? _Regular;
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "location-pen", Unicode!);

	private static ClassicFontAwesomeIcon? _Light;
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "location-pen", Unicode!);

	private static ClassicFontAwesomeIcon? _Thin;
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "location-pen", Unicode!);

	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	/// <summary>
	/// Duotone variants repeat the classic weight strings; the wrapper type alone distinguishes the
	/// family.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "location-pen", Unicode!);

	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "location-pen", Unicode!);

	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "location-pen", Unicode!);

	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "location-pen", Unicode!);

	private static SharpFontAwesomeIcon? _SharpSolid;
	/// <summary>
	/// Sharp family, built on demand the same way through SharpFontAwesomeIcon.
	/// </summary>
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "location-pen", Unicode!);

	private static SharpFontAwesomeIcon? _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "location-pen", Unicode!);

	private static SharpFontAwesomeIcon? _SharpLight;
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "location-pen", Unicode!);

	private static SharpFontAwesomeIcon? _SharpThin;
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "location-pen", Unicode!);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "location-pen", Unicode!);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "location-pen", Unicode!);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "location-pen", Unicode!);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	/// <summary>
	/// Unicode! passes the value without any null check, so these properties depend on the
	/// constructor's ordering.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "location-pen", Unicode!);
}
