
/*
 * Offers one icon glyph in sixteen style variants (four classic weights plus duotone, sharp and
 * sharp duotone sets), each built from the "temperature-list" name and the same glyph character.
 * The constructor stores that character in Unicode first and then picks one variant as the
 * default, which CompositeIcon forwards to. Variants live in static fields, so all instances of
 * this class share them once created and differ only in the default they hold.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class TemperatureList : FontAwesomeIconBase
{
	internal TemperatureList(DefaultIconStyle defaultIconStyle)
	{
		// The four hex digits are parsed to an integer, cast to one UTF-16 char and wrapped in a
		// one-character string. This runs before the switch because each variant property passes
		// Unicode into the icon it builds.
		Unicode = $"{(char)Convert.ToInt32("e299", fromBase:16)}";
		// Reading the matching property here creates only that variant; the others stay null until
		// first asked for. Any value not listed, such as an integer cast to the enum, falls
		// through to Solid.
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
	/// Returns the chosen default's value, so instances built with different styles answer
	/// differently even though they share the variant objects.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;
	private static ClassicFontAwesomeIcon? _Solid;
	/// <summary>
	/// ??= builds the variant on first access and keeps it in the static field, so later reads from
	/// any instance get that same object.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid","temperature-list",Unicode);
	private static ClassicFontAwesomeIcon? _Regular;
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular","temperature-list",Unicode);
	private static ClassicFontAwesomeIcon? _Light;
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light","temperature-list",Unicode);
	private static ClassicFontAwesomeIcon? _Thin;
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin","temperature-list",Unicode);
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid","temperature-list",Unicode);
	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular","temperature-list",Unicode);
	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light","temperature-list",Unicode);
	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin","temperature-list",Unicode);
	private static SharpFontAwesomeIcon? _SharpSolid;
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid","temperature-list",Unicode);
	private static SharpFontAwesomeIcon? _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular","temperature-list",Unicode);
	private static SharpFontAwesomeIcon? _SharpLight;
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light","temperature-list",Unicode);
	private static SharpFontAwesomeIcon? _SharpThin;
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin","temperature-list",Unicode);
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid","temperature-list",Unicode);
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular","temperature-list",Unicode);
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light","temperature-list",Unicode);
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	/// <summary>
	/// Cached like the others, so whichever instance reads it first decides the object every later
	/// instance gets.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin","temperature-list",Unicode);
}
