
/*
 * Exposes the "temperature-low" glyph in sixteen style variants grouped as classic, duotone, sharp
 * and sharp duotone, each with solid, regular, light and thin weights. Construction sets the glyph
 * character and then resolves one variant as the default by reading its property. CompositeIcon
 * answers from that default. Variant objects are held in static fields and shared by all instances
 * of this class, while the default reference is per instance.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class TemperatureLow : FontAwesomeIconBase
{
	/// <summary>
	/// Internal, so instances come only from inside this assembly; the argument picks which variant
	/// CompositeIcon uses.
	/// </summary>
	internal TemperatureLow(DefaultIconStyle defaultIconStyle)
	{
		// Converts the hex text to a char code and then to a string. The switch below needs this
		// value already set, since each property it reads builds its icon from Unicode.
		Unicode = $"{(char)Convert.ToInt32("f76b", fromBase:16)}";
		// For example, SharpLight calls that property, which creates a SharpFontAwesomeIcon with
		// "light", "temperature-low" and Unicode, stores it in _SharpLight and returns it as the
		// default.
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
	/// Assigned once in the constructor; it always refers to one of the shared static variants
	/// below.
	/// </summary>
	private readonly FontAwesomeIconBase _default;
	public override string CompositeIcon => _default.CompositeIcon;
	private static ClassicFontAwesomeIcon? _Solid;
	/// <summary>
	/// The first read from any instance creates the object; every later read reuses it.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid","temperature-low",Unicode);
	private static ClassicFontAwesomeIcon? _Regular;
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular","temperature-low",Unicode);
	private static ClassicFontAwesomeIcon? _Light;
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light","temperature-low",Unicode);
	private static ClassicFontAwesomeIcon? _Thin;
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin","temperature-low",Unicode);
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid","temperature-low",Unicode);
	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular","temperature-low",Unicode);
	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light","temperature-low",Unicode);
	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin","temperature-low",Unicode);
	private static SharpFontAwesomeIcon? _SharpSolid;
	/// <summary>
	/// The sharp set passes the same weight names as the classic set; only the icon type wrapping
	/// them differs.
	/// </summary>
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid","temperature-low",Unicode);
	private static SharpFontAwesomeIcon? _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular","temperature-low",Unicode);
	private static SharpFontAwesomeIcon? _SharpLight;
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light","temperature-low",Unicode);
	private static SharpFontAwesomeIcon? _SharpThin;
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin","temperature-low",Unicode);
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid","temperature-low",Unicode);
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular","temperature-low",Unicode);
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light","temperature-low",Unicode);
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	/// <summary>
	/// Like every variant, stays null until first read, unless the constructor chose it as the
	/// default.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin","temperature-low",Unicode);
}
