/*
 * Represents one glyph in sixteen style variants, four weights in each of the classic, duotone,
 * sharp and sharp duotone families, and renders as whichever variant is picked at construction.
 * The constructor stores the glyph string in Unicode, then reads the chosen variant property,
 * which builds that variant from Unicode and caches it in a static field shared by all instances.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CloudRainbow : FontAwesomeIconBase
{
	/// <summary>
	/// Chosen once in the constructor and never reassigned, so an instance's default style is fixed
	/// for its lifetime.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Forwards to the chosen variant, so this object renders exactly as that variant does.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	internal CloudRainbow(DefaultIconStyle defaultIconStyle)
	{
		// Must run before the switch, because each variant copies Unicode when it is built and
		// would otherwise be cached with whatever Unicode held before.
		Unicode = Convert.ToChar(0xF73E).ToString();

		// Only the selected property is read, so only that variant is built now; for example
		// SharpLight finds _SharpLight null, creates SharpFontAwesomeIcon("light",
		// "cloud-rainbow", Unicode) and caches it. Enum values without an arm fall back to Solid.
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
	/// Static backing fields start null and are filled by ??= on first read, so the first instance
	/// to read a variant fixes that object for the whole process.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	public ClassicFontAwesomeIcon Solid => _Solid ??=
		new ClassicFontAwesomeIcon("solid", "cloud-rainbow", Unicode);

	private static ClassicFontAwesomeIcon? _Regular;
	public ClassicFontAwesomeIcon Regular => _Regular ??=
		new ClassicFontAwesomeIcon("regular", "cloud-rainbow", Unicode);

	private static ClassicFontAwesomeIcon? _Light;
	public ClassicFontAwesomeIcon Light => _Light ??=
		new ClassicFontAwesomeIcon("light", "cloud-rainbow", Unicode);

	private static ClassicFontAwesomeIcon? _Thin;
	public ClassicFontAwesomeIcon Thin => _Thin ??=
		new ClassicFontAwesomeIcon("thin", "cloud-rainbow", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??=
		new DuotoneFontAwesomeIcon("solid", "cloud-rainbow", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??=
		new DuotoneFontAwesomeIcon("regular", "cloud-rainbow", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??=
		new DuotoneFontAwesomeIcon("light", "cloud-rainbow", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??=
		new DuotoneFontAwesomeIcon("thin", "cloud-rainbow", Unicode);

	private static SharpFontAwesomeIcon? _SharpSolid;
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??=
		new SharpFontAwesomeIcon("solid", "cloud-rainbow", Unicode);

	private static SharpFontAwesomeIcon? _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??=
		new SharpFontAwesomeIcon("regular", "cloud-rainbow", Unicode);

	private static SharpFontAwesomeIcon? _SharpLight;
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??=
		new SharpFontAwesomeIcon("light", "cloud-rainbow", Unicode);

	private static SharpFontAwesomeIcon? _SharpThin;
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??=
		new SharpFontAwesomeIcon("thin", "cloud-rainbow", Unicode);

	/// <summary>
	/// The last family follows the same pattern: each of its four properties passes a weight
	/// string, the icon name and Unicode.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??=
		new SharpDuotoneFontAwesomeIcon("solid", "cloud-rainbow", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??=
		new SharpDuotoneFontAwesomeIcon("regular", "cloud-rainbow", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??=
		new SharpDuotoneFontAwesomeIcon("light", "cloud-rainbow", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??=
		new SharpDuotoneFontAwesomeIcon("thin", "cloud-rainbow", Unicode);
}
