/*
 * Supplies the "game-console-handheld" glyph in sixteen style variants and exposes one of them as
 * the default. Construction fixes the code point and picks the default. The variant properties
 * create their objects lazily into static fields, so one object per variant serves every instance
 * of the class. Reading CompositeIcon goes through _default to whichever variant the constructor
 * picked.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
///  Device with a screen and buttons to play video games on the go.
/// </summary>
public sealed class GameConsoleHandheld : FontAwesomeIconBase
{
	/// <summary>
	/// Refers to the cached static variant object itself, so this instance and any other holding
	/// the same style share it.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Internal, so only code in this assembly can create instances and pass the default style to
	/// use.
	/// </summary>
	internal GameConsoleHandheld(DefaultIconStyle defaultIconStyle)
	{
		// Sets the inherited Unicode before any variant exists. Every variant constructor receives
		// this string as an argument, so it has to be in place before the first property read.
		Unicode = Convert.ToChar(0xf8bb).ToString();

		// For example, DefaultIconStyle.SharpLight reads SharpLight, which constructs a
		// SharpFontAwesomeIcon with "light" and stores it in _SharpLight before _default is
		// assigned.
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
	/// Delegates instead of building its own string, so the output matches what the chosen
	/// variant's type produces.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;
	private static ClassicFontAwesomeIcon? _Solid;
	/// <summary>
	/// The ??= constructs only while the field is still null; later reads return the stored object.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "game-console-handheld", Unicode);
	private static ClassicFontAwesomeIcon? _Regular;
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "game-console-handheld", Unicode);
	private static ClassicFontAwesomeIcon? _Light;
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "game-console-handheld", Unicode);
	private static ClassicFontAwesomeIcon? _Thin;
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "game-console-handheld", Unicode);
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "game-console-handheld", Unicode);
	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "game-console-handheld", Unicode);
	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "game-console-handheld", Unicode);
	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "game-console-handheld", Unicode);
	/// <summary>
	/// Sharp variants use the same four weight names; the SharpFontAwesomeIcon type distinguishes
	/// the family.
	/// </summary>
	private static SharpFontAwesomeIcon? _SharpSolid;
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "game-console-handheld", Unicode);
	private static SharpFontAwesomeIcon? _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "game-console-handheld", Unicode);
	private static SharpFontAwesomeIcon? _SharpLight;
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "game-console-handheld", Unicode);
	private static SharpFontAwesomeIcon? _SharpThin;
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "game-console-handheld", Unicode);
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "game-console-handheld", Unicode);
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "game-console-handheld", Unicode);
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "game-console-handheld", Unicode);
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	/// <summary>
	/// Every property passes the same icon name and Unicode, so the sixteen variants differ only by
	/// weight string and icon type.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "game-console-handheld", Unicode);
}
