/*
 * Supplies one icon in sixteen variants, crossing four families with four weights, each created
 * lazily and kept in a static field. The constructor converts a hex code to the character in
 * Unicode and then reads the variant matching the requested style, which creates it if needed and
 * makes it this instance's default. CompositeIcon reports that default's value.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class ChartWaterfall
	: FontAwesomeIconBase
{
	/// <summary>
	/// Points at a shared variant object, the same reference that the matching property returns.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

#pragma warning disable SA1401 // Fields should be private
	/// <summary>
	/// Static caches shared by all ChartWaterfall instances; each one is filled the first time its
	/// property is read.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	private static ClassicFontAwesomeIcon? _Regular;
	private static ClassicFontAwesomeIcon? _Light;
	private static ClassicFontAwesomeIcon? _Thin;

	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	private static DuotoneFontAwesomeIcon? _DuotoneThin;

	private static SharpFontAwesomeIcon? _SharpSolid;
	private static SharpFontAwesomeIcon? _SharpRegular;
	private static SharpFontAwesomeIcon? _SharpLight;
	private static SharpFontAwesomeIcon? _SharpThin;

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
#pragma warning restore SA1401 // Fields should be private

	/// <summary>
	/// Forwarded from whichever variant the constructor stored in _default.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	internal ChartWaterfall(DefaultIconStyle defaultIconStyle)
	{
		// The hex string becomes an integer through base 16 parsing and then one char; four digits
		// cannot exceed 0xFFFF, so Convert.ToChar does not overflow here.
		char c = Convert.ToChar(Convert.ToInt32("e0eb", 16));
		// Set first so that a variant created by the switch is given this character rather than an
		// earlier Unicode value.
		Unicode = c.ToString();

		// One arm per listed style; the discard arm covers any other value, including integers
		// cast to DefaultIconStyle, by choosing Solid.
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
	/// Lazily creates the classic solid variant with the weight, icon name and character, returning
	/// the cached object on each later read.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "chart-waterfall", Unicode);

	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "chart-waterfall", Unicode);

	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "chart-waterfall", Unicode);

	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "chart-waterfall", Unicode);

	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "chart-waterfall", Unicode);

	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "chart-waterfall", Unicode);

	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "chart-waterfall", Unicode);

	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "chart-waterfall", Unicode);

	/// <summary>
	/// Sharp family getters follow the same lazy pattern with SharpFontAwesomeIcon as the built
	/// type.
	/// </summary>
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "chart-waterfall", Unicode);

	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "chart-waterfall", Unicode);

	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "chart-waterfall", Unicode);

	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "chart-waterfall", Unicode);

	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "chart-waterfall", Unicode);

	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "chart-waterfall", Unicode);

	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "chart-waterfall", Unicode);

	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "chart-waterfall", Unicode);
}
