/*
 * Supplies the "grill-fire" glyph in sixteen variants from four icon families. Construction stores
 * the glyph character in the inherited Unicode and selects one variant as the default, which
 * CompositeIcon then forwards to. Each variant property creates its icon on first access and keeps
 * it in a static field, so every GrillFire instance hands back the same object for a given
 * variant.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;
/// <summary>
/// The "Grill Fire" icon<br/>
/// 4 available styles:<br/>
/// <b>Classic</b>: Solid, Regular, Light and Thin<br/>
/// <b>Duotone</b>: Solid, Regular, Light and Thin<br/>
/// <b>Sharp</b>: Solid, Regular, Light and Thin<br/>
/// <b>Sharp Duotone</b>: Solid, Regular, Light and Thin
/// </summary>
public sealed class GrillFire : FontAwesomeIconBase {
	/// <summary>
	/// Holds the variant picked by the constructor. It is readonly, so an instance never switches
	/// style afterwards.
	/// </summary>
	private readonly FontAwesomeIconBase _default;
	/// <summary>
	/// Per-type caches shared by all GrillFire instances; each remains null until its property is
	/// first read.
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
	/// Delegates entirely to the default variant, so the string reflects the style passed to the
	/// constructor.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;
	internal GrillFire(DefaultIconStyle defaultIconStyle) {
		// Does a base-16 parse of a four-digit hex string, which is at most 0xFFFF and so fits in
		// one char without loss. Setting Unicode first matters: the switch below may create a
		// variant, and that creation reads Unicode.
		Unicode = ((char)Convert.ToInt32("e5a4", 16)).ToString();
		// Example: DefaultIconStyle.SharpLight selects SharpLight, which builds a
		// SharpFontAwesomeIcon with style "light" and code "grill-fire" if none is cached yet. An
		// unlisted value, such as a number cast to the enum, lands on Solid.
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
	/// Built at most once here; later reads return the cached object.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(
		style: "solid",
		iconCode: "grill-fire",
		unicode: Unicode
	);
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(
		style: "regular",
		iconCode: "grill-fire",
		unicode: Unicode
	);
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(
		style: "light",
		iconCode: "grill-fire",
		unicode: Unicode
	);
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(
		style: "thin",
		iconCode: "grill-fire",
		unicode: Unicode
	);
	/// <summary>
	/// Uses the same style words as the classic group; what makes this variant duotone is the
	/// DuotoneFontAwesomeIcon type.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(
		style: "solid",
		iconCode: "grill-fire",
		unicode: Unicode
	);
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(
		style: "regular",
		iconCode: "grill-fire",
		unicode: Unicode
	);
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(
		style: "light",
		iconCode: "grill-fire",
		unicode: Unicode
	);
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(
		style: "thin",
		iconCode: "grill-fire",
		unicode: Unicode
	);
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(
		style: "solid",
		iconCode: "grill-fire",
		unicode: Unicode
	);
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(
		style: "regular",
		iconCode: "grill-fire",
		unicode: Unicode
	);
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(
		style: "light",
		iconCode: "grill-fire",
		unicode: Unicode
	);
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(
		style: "thin",
		iconCode: "grill-fire",
		unicode: Unicode
	);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(
		style: "solid",
		iconCode: "grill-fire",
		unicode: Unicode
	);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(
		style: "regular",
		iconCode: "grill-fire",
		unicode: Unicode
	);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(
		style: "light",
		iconCode: "grill-fire",
		unicode: Unicode
	);
	/// <summary>
	/// The last variant. A style added to DefaultIconStyle without its own field, property and
	/// switch arm here resolves to Solid.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(
		style: "thin",
		iconCode: "grill-fire",
		unicode: Unicode
	);
}
