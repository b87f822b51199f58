/*
 * Provides one icon in sixteen family-and-weight variants, with CompositeIcon forwarded to a
 * default variant picked by the constructor's style argument. Variants are created on demand and
 * cached in static fields, so the first read from any instance creates the object and every later
 * read reuses it. Unicode must be set before the default is selected, since variant objects are
 * built from it.
 */
using System;
namespace PelneNia.Shared.Blazor.Framework.Icons;

 /// <summary>
/// Font Awesome Icon “gauge-low”
/// </summary>
public sealed class GaugeLow : FontAwesomeIconBase
{
	/// <summary>
	/// Points at a cached variant, not a private copy, so the same object may also be returned by
	/// the matching public property.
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
	/// <summary>
	/// These static fields start null and are filled only by the variant properties below.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

	// ---

	/// <summary>
	/// Font Awesome Icon “gauge-low”
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// Style values with no named arm, such as an undefined enum integer, get the classic Solid
	/// variant.
	/// </summary>
	internal GaugeLow(DefaultIconStyle defaultIconStyle)
	{
		// Assigned first so the variant read by the switch is built with this string rather than
		// the value Unicode held before.
		Unicode = Convert.ToChar(0xf627).ToString();

		// The matching arm reads exactly one property, so construction creates at most one
		// variant, and none when that variant is already cached.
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
	/// Reading Solid on any instance, including the default lookup, fills _Solid for the whole
	/// class.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "gauge-low", Unicode);

	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "gauge-low", Unicode);

	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "gauge-low", Unicode);

	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "gauge-low", Unicode);

	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "gauge-low", Unicode);

	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "gauge-low", Unicode);

	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "gauge-low", Unicode);

	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "gauge-low", Unicode);

	/// <summary>
	/// Sharp solid takes the same weight string as classic solid; the SharpFontAwesomeIcon type
	/// sets the family.
	/// </summary>
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "gauge-low", Unicode);

	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "gauge-low", Unicode);

	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "gauge-low", Unicode);

	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "gauge-low", Unicode);

	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "gauge-low", Unicode);

	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "gauge-low", Unicode);

	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "gauge-low", Unicode);

	/// <summary>
	/// If the default style is SharpDuotoneThin, this is the object CompositeIcon reads from.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "gauge-low", Unicode);
}
