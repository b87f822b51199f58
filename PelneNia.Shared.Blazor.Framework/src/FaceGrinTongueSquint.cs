/*
 * Models the glyph at code point 0xF58A in sixteen variants grouped into classic, duotone, sharp
 * and sharp duotone families. Construction first fixes Unicode, then maps the DefaultIconStyle
 * argument to one variant and keeps it. CompositeIcon delegates to that kept variant. Every
 * variant property fills a static field on first use, so variants are shared across instances and
 * built at most once per field unless two reads overlap.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// The Unicode value is <c>0xF58A</c>.
/// </summary>
public sealed class FaceGrinTongueSquint : FontAwesomeIconBase
{
	/// <summary>
	/// The default variant, fixed in the constructor, which CompositeIcon delegates to on every
	/// read.
	/// </summary>
	private readonly FontAwesomeIconBase _default;
	
	public override string CompositeIcon => _default.CompositeIcon;
	
	/// <summary>
	/// Only code in the same assembly can call this constructor.
	/// </summary>
	internal FaceGrinTongueSquint(DefaultIconStyle defaultIconStyle)
	{
		// The order matters: the properties the switch reads pass Unicode to the variant
		// constructors, so Unicode has to hold the glyph already. Worked value: "f58a" in base 16
		// is 62858 (0xF58A), and converting it gives one UTF-16 character.
		Unicode = Convert.ToChar(Convert.ToInt32("f58a", fromBase:16)).ToString();
		
		// Each arm names one property, so the constructor builds exactly one variant eagerly. A
		// DefaultIconStyle outside the listed sixteen, for example one produced by a cast,
		// defaults to Solid.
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
	/// A static cache behind an instance property means the first reader of any instance creates
	/// the object and later readers reuse it. Classic variants combine one of four weight strings
	/// with "face-grin-tongue-squint".
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "face-grin-tongue-squint", Unicode);
	
	private static ClassicFontAwesomeIcon? _Regular;
	public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "face-grin-tongue-squint", Unicode);
	
	private static ClassicFontAwesomeIcon? _Light;
	public ClassicFontAwesomeIcon Light => _Light ??= new("light", "face-grin-tongue-squint", Unicode);
	
	private static ClassicFontAwesomeIcon? _Thin;
	public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "face-grin-tongue-squint", Unicode);
	
	/// <summary>
	/// Duotone variants use the same four weight strings, so only their type marks the family.
	/// </summary>
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "face-grin-tongue-squint", Unicode);
	
	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "face-grin-tongue-squint", Unicode);
	
	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "face-grin-tongue-squint", Unicode);
	
	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "face-grin-tongue-squint", Unicode);
	
	/// <summary>
	/// Sharp variants are built and cached in the same way, through SharpFontAwesomeIcon.
	/// </summary>
	private static SharpFontAwesomeIcon? _SharpSolid;
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "face-grin-tongue-squint", Unicode);
	
	private static SharpFontAwesomeIcon? _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "face-grin-tongue-squint", Unicode);
	
	private static SharpFontAwesomeIcon? _SharpLight;
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "face-grin-tongue-squint", Unicode);
	
	private static SharpFontAwesomeIcon? _SharpThin;
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "face-grin-tongue-squint", Unicode);
	
	/// <summary>
	/// Sharp duotone variants make up the last four of the sixteen, and each is created once and
	/// then returned from its static field.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "face-grin-tongue-squint", Unicode);
	
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "face-grin-tongue-squint", Unicode);
	
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "face-grin-tongue-squint", Unicode);
	
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "face-grin-tongue-squint", Unicode);
}
