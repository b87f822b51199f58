/*
 * Represents the chalkboard glyph through sixteen lazily built style variants that share one
 * character code. Every variant object is stored in a static field on first read, so it is shared
 * by all Chalkboard instances. The constructor uses its DefaultIconStyle argument to choose which
 * variant CompositeIcon reports, and only that one is created up front.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

using System;



public sealed class Chalkboard : FontAwesomeIconBase
{
	/// <summary>
	/// Variant chosen at construction; it refers to one of the static cached objects declared
	/// below.
	/// </summary>
	private readonly FontAwesomeIconBase _default;
	
	/// <summary>
	/// Returns the chosen variant's CompositeIcon, for example DuotoneThin.CompositeIcon when built
	/// with DefaultIconStyle.DuotoneThin.
	/// </summary>
	public override string CompositeIcon { get { return _default.CompositeIcon; } }	

	/// <summary>
	/// Callers within this assembly pass the style; nothing outside it can construct a Chalkboard.
	/// </summary>
	internal Chalkboard(DefaultIconStyle defaultIconStyle)
	{
		// Base-16 parse of the four hex digits followed by conversion to a single char, which
		// cannot overflow for four digits.
		char unicode = Convert.ToChar(Convert.ToInt32("f51b", 16));
		// Ordering matters: the switch reads the style properties, and each one creates its
		// variant from the current Unicode value.
		Unicode = unicode.ToString();
		
		// Evaluates one property only, building and caching that variant; values outside the
		// listed cases fall back to Solid.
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
	/// Static field behind an instance property: whichever instance reads Solid first creates it,
	/// and all instances reuse it afterwards.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;	
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid" ,"chalkboard", Unicode);

	private static ClassicFontAwesomeIcon? _Regular;	
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular" ,"chalkboard", Unicode);

	private static ClassicFontAwesomeIcon? _Light;	
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light" ,"chalkboard", Unicode);

	private static ClassicFontAwesomeIcon? _Thin;	
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin" ,"chalkboard", Unicode);

	/// <summary>
	/// Duotone variants reuse the four weight names with DuotoneFontAwesomeIcon.
	/// </summary>
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;	
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid" ,"chalkboard", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneRegular;	
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular" ,"chalkboard", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneLight;	
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light" ,"chalkboard", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneThin;	
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin" ,"chalkboard", Unicode);

	/// <summary>
	/// Sharp variants follow the same scheme with SharpFontAwesomeIcon.
	/// </summary>
	private static SharpFontAwesomeIcon? _SharpSolid;	
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid" ,"chalkboard", Unicode);

	private static SharpFontAwesomeIcon? _SharpRegular;	
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular" ,"chalkboard", Unicode);

	private static SharpFontAwesomeIcon? _SharpLight;	
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light" ,"chalkboard", Unicode);

	private static SharpFontAwesomeIcon? _SharpThin;	
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin" ,"chalkboard", Unicode);

	/// <summary>
	/// Sharp duotone variants match the last four constructor switch arms, completing the sixteen
	/// styles.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;	
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid" ,"chalkboard", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;	
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular" ,"chalkboard", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;	
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light" ,"chalkboard", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;	
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin" ,"chalkboard", Unicode);



}
