/*
 * Supplies the "grill" glyph in sixteen variants across four icon families. The constructor puts
 * the glyph character into the inherited Unicode, then picks one variant as the default, and
 * CompositeIcon forwards to that variant. Each variant is built the first time it is read and is
 * cached in a static field, so all Grill instances share one object per variant.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;
/// <summary>
/// The "Grill" icon<br/>
/// 4 available styles:<br/>
/// <b>Classic</b>: Solid, Regular, Light and Thin<br/>
/// <b>Duotone</b>: Solid, Regular, Light and Thin<br/>
/// <b>Sharp</b>: Solid, Regular, Light and Thin<br/>
/// <b>Sharp Duotone</b>: Solid, Regular, Light and Thin
/// </summary>
public sealed class Grill : FontAwesomeIconBase {
	/// <summary>
	/// Set once in the constructor to the variant chosen there; CompositeIcon is its only reader.
	/// </summary>
	private readonly FontAwesomeIconBase _default;
	/// <summary>
	/// Static caches, one per variant. Each stays null until the matching property is first read,
	/// and is then reused by every Grill instance.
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
	/// <summary>
	/// The output depends on the instance's default variant, so Grills built with different styles
	/// return different strings even though they share the cached variant objects.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;
	internal Grill(DefaultIconStyle defaultIconStyle) {
		// Parses the hex text as base 16 and casts it to one char; four hex digits stay within
		// 0xFFFF, so nothing is cut off. This line must come before the switch, because the
		// property the switch reads passes Unicode into the new icon.
		Unicode = ((char)Convert.ToInt32("e5a3", 16)).ToString();
		// Only the chosen variant is built here; the rest wait until they are read. Example:
		// DefaultIconStyle.DuotoneThin reads DuotoneThin, which creates a DuotoneFontAwesomeIcon
		// with style "thin" and caches it. Any value without its own arm falls back to Solid.
		_default = defaultIconStyle switch {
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
	/// ??= returns the cached object when one exists, so these arguments are used only on the first
	/// read.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(
		style: "solid",
		iconCode: "grill",
		unicode: Unicode
	);
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(
		style: "regular",
		iconCode: "grill",
		unicode: Unicode
	);
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(
		style: "light",
		iconCode: "grill",
		unicode: Unicode
	);
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(
		style: "thin",
		iconCode: "grill",
		unicode: Unicode
	);
	/// <summary>
	/// The style strings repeat across families. The family is told apart by the type of object
	/// created, not by the style argument.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(
		style: "solid",
		iconCode: "grill",
		unicode: Unicode
	);
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(
		style: "regular",
		iconCode: "grill",
		unicode: Unicode
	);
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(
		style: "light",
		iconCode: "grill",
		unicode: Unicode
	);
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(
		style: "thin",
		iconCode: "grill",
		unicode: Unicode
	);
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(
		style: "solid",
		iconCode: "grill",
		unicode: Unicode
	);
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(
		style: "regular",
		iconCode: "grill",
		unicode: Unicode
	);
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(
		style: "light",
		iconCode: "grill",
		unicode: Unicode
	);
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(
		style: "thin",
		iconCode: "grill",
		unicode: Unicode
	);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(
		style: "solid",
		iconCode: "grill",
		unicode: Unicode
	);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(
		style: "regular",
		iconCode: "grill",
		unicode: Unicode
	);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(
		style: "light",
		iconCode: "grill",
		unicode: Unicode
	);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(
		style: "thin",
		iconCode: "grill",
		unicode: Unicode
	);
}
