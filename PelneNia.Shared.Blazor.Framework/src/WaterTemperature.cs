/*
 * Groups one icon's sixteen style variants, four families times four weights, and selects one as
 * the default that supplies CompositeIcon. The constructor fills Unicode before it reads the
 * single variant property assigned to _default. Each variant is created lazily and stored in a
 * static field, so the objects are shared across instances.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class WaterTemperature : FontAwesomeIconBase
{
	private readonly FontAwesomeIconBase _default;
	
	/// <summary>
	/// Forwards to the default variant; the class has no composite value of its own.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	internal WaterTemperature(DefaultIconStyle defaultIconStyle)
	{
		// Converts the hex text to an int in base 16 and then to a char. The order matters: the
		// switch below calls getters that capture Unicode, so setting it afterwards would build
		// variants with whatever Unicode held before.
		Unicode = Convert.ToChar(Convert.ToInt32("e82a", 16)).ToString();
		// Each arm reads one getter, so constructing an instance creates at most one new variant.
		// Unlisted enum values default to classic solid.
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
	/// The first read builds the classic object and stores it with ??=. Later reads, from this or
	/// any instance, return it unchanged.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "water-temperature", Unicode);
	private static ClassicFontAwesomeIcon? _Regular;
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "water-temperature", Unicode);
	private static ClassicFontAwesomeIcon? _Light;
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "water-temperature", Unicode);
	private static ClassicFontAwesomeIcon? _Thin;
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "water-temperature", Unicode);
	/// <summary>
	/// The duotone family repeats the pattern with the same four weight words.
	/// </summary>
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "water-temperature", Unicode);
	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "water-temperature", Unicode);
	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "water-temperature", Unicode);
	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "water-temperature", Unicode);
	/// <summary>
	/// Sharp variants, again cached lazily in static fields.
	/// </summary>
	private static SharpFontAwesomeIcon? _SharpSolid;
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "water-temperature", Unicode);
	private static SharpFontAwesomeIcon? _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "water-temperature", Unicode);
	private static SharpFontAwesomeIcon? _SharpLight;
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "water-temperature", Unicode);
	private static SharpFontAwesomeIcon? _SharpThin;
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "water-temperature", Unicode);
	/// <summary>
	/// Sharp duotone variants complete the set; only the wrapper type distinguishes them from the
	/// plain duotone ones.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "water-temperature", Unicode);
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "water-temperature", Unicode);
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "water-temperature", Unicode);
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	/// <summary>
	/// The last variant; together the sixteen getters cover every member the constructor's switch
	/// names.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "water-temperature", Unicode);
}
