/*
 * Provides the "grip" glyph in sixteen variants spanning four icon families. The constructor
 * records the glyph character in the inherited Unicode and then fixes a default variant, which
 * CompositeIcon answers through. Each variant property builds its icon once and keeps it in a
 * static field, so Grip instances share those objects.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;
/// <summary>
/// The "Grip" icon<br/>
/// 4 available styles:<br/>
/// <b>Classic</b>: Solid, Regular, Light and Thin<br/>
/// <b>Duotone</b>: Solid, Regular, Light and Thin<br/>
/// <b>Sharp</b>: Solid, Regular, Light and Thin<br/>
/// <b>Sharp Duotone</b>: Solid, Regular, Light and Thin
/// </summary>
public sealed class Grip : FontAwesomeIconBase {
	/// <summary>
	/// The variant CompositeIcon forwards to; it is assigned exactly once, in the constructor.
	/// </summary>
	private readonly FontAwesomeIconBase _default;
	/// <summary>
	/// Static, lazily filled cache slots, one per variant, common to all Grip instances.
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
	/// Forwards to the default variant, so the result follows the style given at construction.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;
	internal Grip(DefaultIconStyle defaultIconStyle) {
		// The hex digits are parsed as base 16 and cast to char; four digits cannot exceed 0xFFFF,
		// so the value survives the cast. Unicode has to be set here, ahead of the switch, because
		// the variant the switch selects is created from Unicode.
		Unicode = ((char)Convert.ToInt32("f58d", 16)).ToString();
		// Example: DefaultIconStyle.Regular reads Regular, which creates a ClassicFontAwesomeIcon
		// with style "regular" and code "grip" on the first such read. Anything without a matching
		// arm falls back to Solid.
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
	/// Reads after the first return the stored object without building another.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(
		style: "solid",
		iconCode: "grip",
		unicode: Unicode
	);
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(
		style: "regular",
		iconCode: "grip",
		unicode: Unicode
	);
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(
		style: "light",
		iconCode: "grip",
		unicode: Unicode
	);
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(
		style: "thin",
		iconCode: "grip",
		unicode: Unicode
	);
	/// <summary>
	/// Duotone and classic variants pass the same style words; the type created is what separates
	/// them.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(
		style: "solid",
		iconCode: "grip",
		unicode: Unicode
	);
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(
		style: "regular",
		iconCode: "grip",
		unicode: Unicode
	);
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(
		style: "light",
		iconCode: "grip",
		unicode: Unicode
	);
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(
		style: "thin",
		iconCode: "grip",
		unicode: Unicode
	);
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(
		style: "solid",
		iconCode: "grip",
		unicode: Unicode
	);
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(
		style: "regular",
		iconCode: "grip",
		unicode: Unicode
	);
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(
		style: "light",
		iconCode: "grip",
		unicode: Unicode
	);
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(
		style: "thin",
		iconCode: "grip",
		unicode: Unicode
	);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(
		style: "solid",
		iconCode: "grip",
		unicode: Unicode
	);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(
		style: "regular",
		iconCode: "grip",
		unicode: Unicode
	);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(
		style: "light",
		iconCode: "grip",
		unicode: Unicode
	);
	/// <summary>
	/// The final variant; like the others, it is allocated only the first time it is read.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(
		style: "thin",
		iconCode: "grip",
		unicode: Unicode
	);
}
