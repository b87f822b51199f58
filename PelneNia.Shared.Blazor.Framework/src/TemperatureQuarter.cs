
/*
 * Wraps the "temperature-quarter" glyph so callers can take any of sixteen style variants or use a
 * default chosen when the object is built. The constructor turns a hex code into the glyph
 * character, stores it in Unicode, then selects the default variant, which creates that variant
 * right away. Every other variant is created on first read and cached in a static field, so one
 * object per variant serves all instances, and CompositeIcon always answers through the selected
 * default.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class TemperatureQuarter : FontAwesomeIconBase
{
	/// <summary>
	/// Internal constructor: only this assembly can create the icon, and the style argument fixes
	/// its default for the object's lifetime.
	/// </summary>
	internal TemperatureQuarter(DefaultIconStyle defaultIconStyle)
	{
		// Hex text is parsed as base 16, cast to a single char and interpolated into a string. It
		// must come before the switch, because the variant properties read Unicode while building
		// their objects.
		Unicode = $"{(char)Convert.ToInt32("f2ca", fromBase:16)}";
		// Each arm reads a property, which lazily creates and caches that variant. Enum values
		// outside the sixteen listed, for example an undefined cast integer, get Solid.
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

	private readonly FontAwesomeIconBase _default;
	/// <summary>
	/// Forwarded to the default variant, so the result follows whichever style the constructor
	/// chose.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;
	private static ClassicFontAwesomeIcon? _Solid;
	/// <summary>
	/// Static cache: created once by the first reader and shared by every instance of this class
	/// afterwards.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid","temperature-quarter",Unicode);
	private static ClassicFontAwesomeIcon? _Regular;
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular","temperature-quarter",Unicode);
	private static ClassicFontAwesomeIcon? _Light;
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light","temperature-quarter",Unicode);
	private static ClassicFontAwesomeIcon? _Thin;
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin","temperature-quarter",Unicode);
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	/// <summary>
	/// Duotone variants reuse the weight names of the classic ones and differ only in the icon type
	/// built.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid","temperature-quarter",Unicode);
	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular","temperature-quarter",Unicode);
	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light","temperature-quarter",Unicode);
	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin","temperature-quarter",Unicode);
	private static SharpFontAwesomeIcon? _SharpSolid;
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid","temperature-quarter",Unicode);
	private static SharpFontAwesomeIcon? _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular","temperature-quarter",Unicode);
	private static SharpFontAwesomeIcon? _SharpLight;
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light","temperature-quarter",Unicode);
	private static SharpFontAwesomeIcon? _SharpThin;
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin","temperature-quarter",Unicode);
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid","temperature-quarter",Unicode);
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular","temperature-quarter",Unicode);
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light","temperature-quarter",Unicode);
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	/// <summary>
	/// Final variant; it is built and cached in the same way, so its first read creates the shared
	/// object.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin","temperature-quarter",Unicode);
}
