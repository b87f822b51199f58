
/*
 * Gives access to the "temperature-slash" glyph in sixteen styles, four weights across each of the
 * classic, duotone, sharp and sharp duotone sets. Building an instance first fixes the glyph
 * character in Unicode and then reads one style property to choose the default that CompositeIcon
 * reports. Style objects are created lazily and stored in static fields, so they are shared across
 * instances, while each instance keeps its own default reference.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class TemperatureSlash : FontAwesomeIconBase
{
	/// <summary>
	/// Only code in this assembly can call this; the style passed in decides which variant becomes
	/// the default.
	/// </summary>
	internal TemperatureSlash(DefaultIconStyle defaultIconStyle)
	{
		// Turns the four hex digits into an integer, then a char, then a one-character string.
		// Keep this above the switch, since the properties it reads pass Unicode to the icons they
		// create.
		Unicode = $"{(char)Convert.ToInt32("e7cb", fromBase:16)}";
		// Choosing, say, DuotoneThin reads that property, which builds a DuotoneFontAwesomeIcon
		// from "thin", "temperature-slash" and Unicode and caches it. Unlisted enum values fall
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
	/// Set once here and never changed; the object it names is one of the shared static variants.
	/// </summary>
	private readonly FontAwesomeIconBase _default;
	public override string CompositeIcon => _default.CompositeIcon;
	private static ClassicFontAwesomeIcon? _Solid;
	/// <summary>
	/// The static field is empty until first read; ??= then builds the icon and later reads return
	/// it unchanged.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid","temperature-slash",Unicode);
	private static ClassicFontAwesomeIcon? _Regular;
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular","temperature-slash",Unicode);
	private static ClassicFontAwesomeIcon? _Light;
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light","temperature-slash",Unicode);
	private static ClassicFontAwesomeIcon? _Thin;
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin","temperature-slash",Unicode);
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid","temperature-slash",Unicode);
	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular","temperature-slash",Unicode);
	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light","temperature-slash",Unicode);
	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin","temperature-slash",Unicode);
	private static SharpFontAwesomeIcon? _SharpSolid;
	/// <summary>
	/// Sharp variants take the same weight strings as the classic ones, but build a different icon
	/// type.
	/// </summary>
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid","temperature-slash",Unicode);
	private static SharpFontAwesomeIcon? _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular","temperature-slash",Unicode);
	private static SharpFontAwesomeIcon? _SharpLight;
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light","temperature-slash",Unicode);
	private static SharpFontAwesomeIcon? _SharpThin;
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin","temperature-slash",Unicode);
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid","temperature-slash",Unicode);
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular","temperature-slash",Unicode);
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light","temperature-slash",Unicode);
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	/// <summary>
	/// Last variant, cached like the others; it is created only when read, unless the constructor
	/// chose it as the default.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin","temperature-slash",Unicode);
}
