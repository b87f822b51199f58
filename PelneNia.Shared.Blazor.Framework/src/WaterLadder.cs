/*
 * Describes a single icon through sixteen variants: the classic, duotone, sharp and sharp duotone
 * families, each in four weights. One of these becomes the default that CompositeIcon forwards to.
 * Construction sets Unicode, then evaluates one variant getter for _default. Every variant object
 * is made on first access and kept in a static field shared by all instances.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class WaterLadder : FontAwesomeIconBase
{
	/// <summary>
	/// Readonly and assigned once in the constructor; it points at one of the cached variant
	/// objects below.
	/// </summary>
	private readonly FontAwesomeIconBase _default;
	
	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// Internal constructor, so only this assembly creates instances and picks the default style.
	/// </summary>
	internal WaterLadder(DefaultIconStyle defaultIconStyle)
	{
		// Parses as base 16, then converts to a char. This has to happen before the switch,
		// because the getters hand Unicode to the objects they create. A value beyond the char
		// range would make Convert.ToChar throw.
		Unicode = Convert.ToChar(Convert.ToInt32("f5c5", 16)).ToString();
		// Evaluates only the selected getter, leaving the other variants null until read. An
		// unnamed enum value lands on the classic solid variant.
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
	/// On the first read, ??= builds the object with the weight word, icon name and glyph; later
	/// reads return the cached one.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "water-ladder", Unicode);
	private static ClassicFontAwesomeIcon? _Regular;
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "water-ladder", Unicode);
	private static ClassicFontAwesomeIcon? _Light;
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "water-ladder", Unicode);
	private static ClassicFontAwesomeIcon? _Thin;
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "water-ladder", Unicode);
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "water-ladder", Unicode);
	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "water-ladder", Unicode);
	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "water-ladder", Unicode);
	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "water-ladder", Unicode);
	/// <summary>
	/// Sharp and sharp duotone variants use the same lazy pattern with their own wrapper types.
	/// </summary>
	private static SharpFontAwesomeIcon? _SharpSolid;
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "water-ladder", Unicode);
	private static SharpFontAwesomeIcon? _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "water-ladder", Unicode);
	private static SharpFontAwesomeIcon? _SharpLight;
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "water-ladder", Unicode);
	private static SharpFontAwesomeIcon? _SharpThin;
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "water-ladder", Unicode);
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "water-ladder", Unicode);
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "water-ladder", Unicode);
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "water-ladder", Unicode);
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	/// <summary>
	/// The static cache means whichever instance first reads this getter determines the object all
	/// others get.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "water-ladder", Unicode);
}
