/*
 * Represents the chair glyph as sixteen style variants (four families times four weights) sharing
 * one character code parsed in the constructor. Variants are created lazily and cached in static
 * fields, so all Chair instances share them. The constructor resolves one variant from its
 * DefaultIconStyle argument, and CompositeIcon delegates to it, leaving the rest unbuilt until
 * someone reads them.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

using System;



public sealed class Chair : FontAwesomeIconBase
{
	/// <summary>
	/// Holds the variant resolved at construction; CompositeIcon depends on it never being null,
	/// which the switch guarantees because every arm returns a built object.
	/// </summary>
	private readonly FontAwesomeIconBase _default;
	
	/// <summary>
	/// Pure delegation: with DefaultIconStyle.SharpThin, this returns SharpThin.CompositeIcon.
	/// </summary>
	public override string CompositeIcon { get { return _default.CompositeIcon; } }	

	/// <summary>
	/// Only callers inside this assembly can construct a Chair.
	/// </summary>
	internal Chair(DefaultIconStyle defaultIconStyle)
	{
		// Parses the hex text as a base-16 integer and converts it to a single char; the value
		// fits in 16 bits, so no overflow occurs.
		char unicode = Convert.ToChar(Convert.ToInt32("f6c0", 16));
		// Set first, since the getters called by the switch below pass Unicode into each variant
		// they create.
		Unicode = unicode.ToString();
		
		// Only the matched property is evaluated, so only one variant is constructed here; unknown
		// enum values use Solid.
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
	/// Static backing field behind an instance getter: the first read from any instance creates the
	/// object and every later read from any instance returns it.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;	
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid" ,"chair", Unicode);

	private static ClassicFontAwesomeIcon? _Regular;	
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular" ,"chair", Unicode);

	private static ClassicFontAwesomeIcon? _Light;	
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light" ,"chair", Unicode);

	private static ClassicFontAwesomeIcon? _Thin;	
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin" ,"chair", Unicode);

	/// <summary>
	/// Duotone family, same weights, built with DuotoneFontAwesomeIcon.
	/// </summary>
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;	
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid" ,"chair", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneRegular;	
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular" ,"chair", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneLight;	
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light" ,"chair", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneThin;	
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin" ,"chair", Unicode);

	/// <summary>
	/// Sharp family, same weights, built with SharpFontAwesomeIcon.
	/// </summary>
	private static SharpFontAwesomeIcon? _SharpSolid;	
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid" ,"chair", Unicode);

	private static SharpFontAwesomeIcon? _SharpRegular;	
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular" ,"chair", Unicode);

	private static SharpFontAwesomeIcon? _SharpLight;	
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light" ,"chair", Unicode);

	private static SharpFontAwesomeIcon? _SharpThin;	
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin" ,"chair", Unicode);

	/// <summary>
	/// Sharp duotone family; each of its four getters maps to one SharpDuotone case of the
	/// constructor switch.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;	
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid" ,"chair", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;	
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular" ,"chair", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;	
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light" ,"chair", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;	
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin" ,"chair", Unicode);



}
