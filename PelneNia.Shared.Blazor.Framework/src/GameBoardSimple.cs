/*
 * Provides the "game-board-simple" glyph in sixteen variants: four weights in each of the classic,
 * duotone, sharp and sharp duotone families. The constructor stores the code point, then resolves
 * the requested default style to one variant kept in _default, which CompositeIcon forwards to.
 * Each variant is built on first read and cached in a static field that all instances share.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
///  Simple board game.
/// </summary>
public sealed class GameBoardSimple : FontAwesomeIconBase
{
	private readonly FontAwesomeIconBase _default;

	internal GameBoardSimple(DefaultIconStyle defaultIconStyle)
	{
		// This must come before the switch, since reading a variant property builds that variant
		// from the current Unicode value. Convert.ToChar throws OverflowException above 0xFFFF, so
		// the literal has to fit in one UTF-16 code unit.
		Unicode = Convert.ToChar(0xf868).ToString();

		// Only the chosen variant is built here; the other fifteen stay null until something reads
		// them. An unlisted value, such as an integer cast to the enum, falls back to Solid.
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
	/// Holds no state of its own, so its result depends only on the style picked at construction.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;
	/// <summary>
	/// Static: the first read of Solid through any instance creates the object, and every later
	/// read, from any instance, returns that same object.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "game-board-simple", Unicode);
	private static ClassicFontAwesomeIcon? _Regular;
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "game-board-simple", Unicode);
	private static ClassicFontAwesomeIcon? _Light;
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "game-board-simple", Unicode);
	private static ClassicFontAwesomeIcon? _Thin;
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "game-board-simple", Unicode);
	/// <summary>
	/// Duotone variants pass the same weight strings as the classic ones; only the icon type
	/// carries the family.
	/// </summary>
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "game-board-simple", Unicode);
	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "game-board-simple", Unicode);
	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "game-board-simple", Unicode);
	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "game-board-simple", Unicode);
	private static SharpFontAwesomeIcon? _SharpSolid;
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "game-board-simple", Unicode);
	private static SharpFontAwesomeIcon? _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "game-board-simple", Unicode);
	private static SharpFontAwesomeIcon? _SharpLight;
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "game-board-simple", Unicode);
	private static SharpFontAwesomeIcon? _SharpThin;
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "game-board-simple", Unicode);
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "game-board-simple", Unicode);
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "game-board-simple", Unicode);
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "game-board-simple", Unicode);
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	/// <summary>
	/// A new style needs a field, a property and an arm in the constructor's switch, or it can
	/// never become the default.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "game-board-simple", Unicode);
}
