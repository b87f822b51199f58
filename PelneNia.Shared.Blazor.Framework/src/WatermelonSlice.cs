/*
 * Exposes sixteen style variants of one icon (classic, duotone, sharp and sharp duotone, in four
 * weights each) and designates one as the default behind CompositeIcon. Unicode is assigned before
 * the switch, so the variant read for _default is built with the glyph. Variant objects are
 * created on demand and held in static fields common to every instance.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class WatermelonSlice : FontAwesomeIconBase
{
	/// <summary>
	/// Fixed at construction to one cached variant; CompositeIcon reads through it.
	/// </summary>
	private readonly FontAwesomeIconBase _default;
	
	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// Internal, so creating this icon and choosing its default style is limited to the declaring
	/// assembly.
	/// </summary>
	internal WatermelonSlice(DefaultIconStyle defaultIconStyle)
	{
		// Interprets the string as a base 16 number and converts it to a single char.
		// Convert.ToChar throws if the number exceeds the char range.
		Unicode = Convert.ToChar(Convert.ToInt32("e337", 16)).ToString();
		// Only the selected arm runs, so the other variants remain uncreated. Any value not listed
		// falls back to classic solid, for example a DefaultIconStyle cast from an integer outside
		// the named members.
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
	/// The ??= assignment runs the constructor only while the field is null, so the first read
	/// creates the object and later reads reuse it.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "watermelon-slice", Unicode);
	private static ClassicFontAwesomeIcon? _Regular;
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "watermelon-slice", Unicode);
	private static ClassicFontAwesomeIcon? _Light;
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "watermelon-slice", Unicode);
	private static ClassicFontAwesomeIcon? _Thin;
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "watermelon-slice", Unicode);
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "watermelon-slice", Unicode);
	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "watermelon-slice", Unicode);
	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "watermelon-slice", Unicode);
	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "watermelon-slice", Unicode);
	/// <summary>
	/// Sharp variants follow with the same weight words and name.
	/// </summary>
	private static SharpFontAwesomeIcon? _SharpSolid;
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "watermelon-slice", Unicode);
	private static SharpFontAwesomeIcon? _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "watermelon-slice", Unicode);
	private static SharpFontAwesomeIcon? _SharpLight;
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "watermelon-slice", Unicode);
	private static SharpFontAwesomeIcon? _SharpThin;
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "watermelon-slice", Unicode);
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "watermelon-slice", Unicode);
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "watermelon-slice", Unicode);
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "watermelon-slice", Unicode);
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	/// <summary>
	/// Since every backing field is static, the object built by the first instance to read a getter
	/// is returned to all later instances too.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "watermelon-slice", Unicode);
}
