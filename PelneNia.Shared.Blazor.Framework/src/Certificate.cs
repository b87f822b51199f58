/*
 * Represents the certificate glyph as a set of style variants that all share one character code,
 * which the constructor parses from hex text. Each variant is built on first access and kept in a
 * static field, so later reads and later Certificate instances reuse the same object. The
 * constructor picks one variant from the DefaultIconStyle it is given, and CompositeIcon forwards
 * to it, so callers that only need the default style never cause the other variants to be built.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

using System;



public sealed class Certificate : FontAwesomeIconBase
{
	/// <summary>
	/// Variant chosen once by the constructor; being readonly, the default style of an instance
	/// cannot change afterwards.
	/// </summary>
	private readonly FontAwesomeIconBase _default;
	
	/// <summary>
	/// Adds nothing of its own and returns what the chosen variant reports; for
	/// DefaultIconStyle.Light this is Light.CompositeIcon.
	/// </summary>
	public override string CompositeIcon { get { return _default.CompositeIcon; } }	

	/// <summary>
	/// Internal, so only code in this assembly can create one; the argument fixes which variant
	/// CompositeIcon uses.
	/// </summary>
	internal Certificate(DefaultIconStyle defaultIconStyle)
	{
		// Reads the four hex digits as a base-16 integer and turns it into one UTF-16 char; four
		// hex digits never exceed 0xFFFF, so Convert.ToChar cannot overflow here.
		char unicode = Convert.ToChar(Convert.ToInt32("f0a3", 16));
		// Must run before the switch, because each style getter reads Unicode when it builds its
		// variant.
		Unicode = unicode.ToString();
		
		// Reading the matching property builds and caches only that one variant; a value not
		// listed, such as an undefined integer cast to the enum, falls back to Solid.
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
	/// The cache is static although the getter is an instance property, so once any Certificate
	/// builds Solid, every instance returns that same object.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;	
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid" ,"certificate", Unicode);

	private static ClassicFontAwesomeIcon? _Regular;	
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular" ,"certificate", Unicode);

	private static ClassicFontAwesomeIcon? _Light;	
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light" ,"certificate", Unicode);

	private static ClassicFontAwesomeIcon? _Thin;	
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin" ,"certificate", Unicode);

	/// <summary>
	/// Duotone variants take the same four weight names as the classic ones; only the constructed
	/// type differs.
	/// </summary>
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;	
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid" ,"certificate", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneRegular;	
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular" ,"certificate", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneLight;	
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light" ,"certificate", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneThin;	
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin" ,"certificate", Unicode);

	/// <summary>
	/// Sharp variants follow the same pattern with SharpFontAwesomeIcon.
	/// </summary>
	private static SharpFontAwesomeIcon? _SharpSolid;	
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid" ,"certificate", Unicode);

	private static SharpFontAwesomeIcon? _SharpRegular;	
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular" ,"certificate", Unicode);

	private static SharpFontAwesomeIcon? _SharpLight;	
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light" ,"certificate", Unicode);

	private static SharpFontAwesomeIcon? _SharpThin;	
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin" ,"certificate", Unicode);

	/// <summary>
	/// Sharp duotone variants complete the set of sixteen, one per DefaultIconStyle case in the
	/// constructor.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;	
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid" ,"certificate", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;	
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular" ,"certificate", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;	
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light" ,"certificate", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;	
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin" ,"certificate", Unicode);



}
