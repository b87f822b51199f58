/*
 * Represents one icon in sixteen style variants (four families, four weights each) and answers
 * CompositeIcon from the variant the constructor picks as default. Each variant is built on the
 * first read of its property and kept in a static field, so every instance of the class shares the
 * same cached objects. The constructor sets Unicode first and then reads one variant property, so
 * construction builds at most that single variant.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

 /// <summary>
/// Font Awesome Icon “gauge-circle-minus”
/// </summary>
public sealed class GaugeCircleMinus : FontAwesomeIconBase
{
	/// <summary>
	/// Fixed at construction; CompositeIcon reads through it on every call.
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
	/// Font Awesome Icon “gauge-circle-minus”
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// Internal, so only code in this assembly creates instances. An enum value outside the sixteen
	/// named arms falls to the Solid arm.
	/// </summary>
	internal GaugeCircleMinus(DefaultIconStyle defaultIconStyle)
	{
		// Has to run before the switch: a variant read earlier would be built and statically
		// cached with the Unicode held before this assignment.
		Unicode = Convert.ToChar(0xe497).ToString();

		// For example, DefaultIconStyle.SharpLight reads SharpLight, which creates a
		// SharpFontAwesomeIcon with "light" if _SharpLight is still null and stores it there.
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
	/// On first read builds the classic object from weight name, icon name and Unicode and stores
	/// it in _Solid; later reads from any instance return that same object.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "gauge-circle-minus", Unicode);

	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "gauge-circle-minus", Unicode);

	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "gauge-circle-minus", Unicode);

	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "gauge-circle-minus", Unicode);

	/// <summary>
	/// Duotone reuses the same four weight names; the family comes only from the type constructed.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "gauge-circle-minus", Unicode);

	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "gauge-circle-minus", Unicode);

	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "gauge-circle-minus", Unicode);

	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "gauge-circle-minus", Unicode);

	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "gauge-circle-minus", Unicode);

	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "gauge-circle-minus", Unicode);

	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "gauge-circle-minus", Unicode);

	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "gauge-circle-minus", Unicode);

	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "gauge-circle-minus", Unicode);

	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "gauge-circle-minus", Unicode);

	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "gauge-circle-minus", Unicode);

	/// <summary>
	/// A new style needs a static field, a property like this and its own switch arm, or the switch
	/// sends it to Solid.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "gauge-circle-minus", Unicode);
}
