/*
 * Represents the office-chair glyph, whose style names use the hyphenated "chair-office", as style
 * variants sharing one character code parsed from hex. Each variant is created on first read and
 * held in a static field, so the object is shared by all ChairOffice instances. The constructor
 * selects a default variant from its DefaultIconStyle, and CompositeIcon returns that variant's
 * value.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

using System;



public sealed class ChairOffice : FontAwesomeIconBase
{
	/// <summary>
	/// Default variant fixed for the life of the instance; it points at one of the shared static
	/// objects below rather than a private copy.
	/// </summary>
	private readonly FontAwesomeIconBase _default;
	
	/// <summary>
	/// Forwards to the default variant; for DefaultIconStyle.DuotoneRegular it returns
	/// DuotoneRegular.CompositeIcon.
	/// </summary>
	public override string CompositeIcon { get { return _default.CompositeIcon; } }	

	/// <summary>
	/// Internal constructor; code outside this assembly cannot create instances directly.
	/// </summary>
	internal ChairOffice(DefaultIconStyle defaultIconStyle)
	{
		// Converts the hex digits to an int with base 16, then to one char; four digits always
		// stay within char range.
		char unicode = Convert.ToChar(Convert.ToInt32("f6c1", 16));
		// Has to precede the switch: the variant created there receives Unicode at construction,
		// so assigning it later would leave that variant without the code.
		Unicode = unicode.ToString();
		
		// Triggers construction of exactly one variant; any enum value not listed falls to the
		// Solid arm.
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
	/// The cache lives on the class, not the instance, so creating many ChairOffice objects still
	/// yields one Solid variant.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;	
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid" ,"chair-office", Unicode);

	private static ClassicFontAwesomeIcon? _Regular;	
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular" ,"chair-office", Unicode);

	private static ClassicFontAwesomeIcon? _Light;	
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light" ,"chair-office", Unicode);

	private static ClassicFontAwesomeIcon? _Thin;	
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin" ,"chair-office", Unicode);

	/// <summary>
	/// Duotone getters pass the same weight names as the classic ones to a different type.
	/// </summary>
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;	
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid" ,"chair-office", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneRegular;	
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular" ,"chair-office", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneLight;	
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light" ,"chair-office", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneThin;	
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin" ,"chair-office", Unicode);

	/// <summary>
	/// Sharp getters repeat the pattern with SharpFontAwesomeIcon.
	/// </summary>
	private static SharpFontAwesomeIcon? _SharpSolid;	
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid" ,"chair-office", Unicode);

	private static SharpFontAwesomeIcon? _SharpRegular;	
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular" ,"chair-office", Unicode);

	private static SharpFontAwesomeIcon? _SharpLight;	
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light" ,"chair-office", Unicode);

	private static SharpFontAwesomeIcon? _SharpThin;	
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin" ,"chair-office", Unicode);

	/// <summary>
	/// Sharp duotone getters finish the sixteen variants, matching the last four switch arms.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;	
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid" ,"chair-office", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;	
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular" ,"chair-office", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;	
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light" ,"chair-office", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;	
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin" ,"chair-office", Unicode);



}
