/*
 * Wraps one icon behind sixteen style-variant properties and makes CompositeIcon return the
 * CompositeIcon of whichever variant the constructor chose. Variants are constructed lazily, on
 * the first read of each property, and cached in static fields shared across all instances. The
 * constructor sets Unicode, then picks the default by reading one property, which is the only
 * variant it creates.
 */
using System;
namespace PelneNia.Shared.Blazor.Framework.Icons;

 /// <summary>
/// Font Awesome Icon “gauge-high”
/// </summary>
public sealed class GaugeHigh : FontAwesomeIconBase
{
	/// <summary>
	/// Readonly reference into the static cache, chosen once per instance; different instances may
	/// point at different variants while sharing the objects.
	/// </summary>
	private readonly FontAwesomeIconBase _default;
	
	// Classic icons

	private static ClassicFontAwesomeIcon? _Solid;
	private static ClassicFontAwesomeIcon? _Regular;
	private static ClassicFontAwesomeIcon? _Light;
	private static ClassicFontAwesomeIcon? _Thin;

	// Duotone icons

	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	private static DuotoneFontAwesomeIcon? _DuotoneThin;

	// Sharp icons

	private static SharpFontAwesomeIcon? _SharpSolid;
	private static SharpFontAwesomeIcon? _SharpRegular;
	private static SharpFontAwesomeIcon? _SharpLight;
	private static SharpFontAwesomeIcon? _SharpThin;

	// Sharp duotone icons

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

	// ---

	/// <summary>
	/// Font Awesome Icon “gauge-high”
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// Each instance can choose its own default style, but all instances draw from the same cached
	/// variants; unmatched enum values fall back to Solid.
	/// </summary>
	internal GaugeHigh(DefaultIconStyle defaultIconStyle)
	{
		// Order matters: the variant read in the switch captures Unicode at creation, so assigning
		// it afterwards would leave a cached variant without this value.
		Unicode = Convert.ToChar(0xf625).ToString();

		// Example: DefaultIconStyle.DuotoneThin reads DuotoneThin, creating a
		// DuotoneFontAwesomeIcon with "thin" and "gauge-high" unless _DuotoneThin already holds
		// one.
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
	/// Returns the stored classic solid object, building it from "solid", the icon name and Unicode
	/// only when none is stored yet.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "gauge-high", Unicode);

	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "gauge-high", Unicode);

	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "gauge-high", Unicode);

	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "gauge-high", Unicode);

	/// <summary>
	/// Duotone solid uses the same "solid" weight string as the classic property; the different
	/// type is what separates them.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "gauge-high", Unicode);

	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "gauge-high", Unicode);

	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "gauge-high", Unicode);

	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "gauge-high", Unicode);

	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "gauge-high", Unicode);

	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "gauge-high", Unicode);

	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "gauge-high", Unicode);

	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "gauge-high", Unicode);

	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "gauge-high", Unicode);

	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "gauge-high", Unicode);

	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "gauge-high", Unicode);

	/// <summary>
	/// Every variant property follows this pattern, so a weight or family change has to be made in
	/// all sixteen and in the switch.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "gauge-high", Unicode);
}
