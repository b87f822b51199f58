/*
 * Provides the "grill-hot" glyph as sixteen style variants in four families. The constructor first
 * writes the glyph character to the inherited Unicode, then resolves the requested default
 * variant, and CompositeIcon reads through to it. Variants are created lazily and stored in static
 * fields, so they are shared by all GrillHot instances.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;
/// <summary>
/// The "Grill Hot" icon<br/>
/// 4 available styles:<br/>
/// <b>Classic</b>: Solid, Regular, Light and Thin<br/>
/// <b>Duotone</b>: Solid, Regular, Light and Thin<br/>
/// <b>Sharp</b>: Solid, Regular, Light and Thin<br/>
/// <b>Sharp Duotone</b>: Solid, Regular, Light and Thin
/// </summary>
public sealed class GrillHot : FontAwesomeIconBase {
	/// <summary>
	/// The default variant for this instance, resolved once by the constructor switch.
	/// </summary>
	private readonly FontAwesomeIconBase _default;
	/// <summary>
	/// One lazily filled slot per variant. The slots are static, so a variant built for one
	/// GrillHot is the same object another GrillHot returns.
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
	/// Whatever the default variant renders is what this icon renders.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;
	internal GrillHot(DefaultIconStyle defaultIconStyle) {
		// The string is read as hexadecimal and narrowed to a char; with four digits the value is
		// at most 0xFFFF, so the narrowing keeps it whole. This line comes before the switch
		// because creating the default variant copies Unicode into it.
		Unicode = ((char)Convert.ToInt32("e5a5", 16)).ToString();
		// Example: DefaultIconStyle.SharpDuotoneRegular reads SharpDuotoneRegular, so only that
		// one SharpDuotoneFontAwesomeIcon is created during construction, unless others were
		// cached earlier. The discard arm maps any value without a case to Solid.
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
	/// On the first read the icon is created with style "solid" and cached; from then on, ??= skips
	/// creation.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(
		style: "solid",
		iconCode: "grill-hot",
		unicode: Unicode
	);
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(
		style: "regular",
		iconCode: "grill-hot",
		unicode: Unicode
	);
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(
		style: "light",
		iconCode: "grill-hot",
		unicode: Unicode
	);
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(
		style: "thin",
		iconCode: "grill-hot",
		unicode: Unicode
	);
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(
		style: "solid",
		iconCode: "grill-hot",
		unicode: Unicode
	);
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(
		style: "regular",
		iconCode: "grill-hot",
		unicode: Unicode
	);
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(
		style: "light",
		iconCode: "grill-hot",
		unicode: Unicode
	);
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(
		style: "thin",
		iconCode: "grill-hot",
		unicode: Unicode
	);
	/// <summary>
	/// Sharp variants differ from the classic ones only in the type created; the style and code
	/// arguments are the same.
	/// </summary>
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(
		style: "solid",
		iconCode: "grill-hot",
		unicode: Unicode
	);
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(
		style: "regular",
		iconCode: "grill-hot",
		unicode: Unicode
	);
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(
		style: "light",
		iconCode: "grill-hot",
		unicode: Unicode
	);
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(
		style: "thin",
		iconCode: "grill-hot",
		unicode: Unicode
	);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(
		style: "solid",
		iconCode: "grill-hot",
		unicode: Unicode
	);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(
		style: "regular",
		iconCode: "grill-hot",
		unicode: Unicode
	);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(
		style: "light",
		iconCode: "grill-hot",
		unicode: Unicode
	);
	/// <summary>
	/// Like every property above, this one allocates only on its first read, so unread variants
	/// cost nothing.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(
		style: "thin",
		iconCode: "grill-hot",
		unicode: Unicode
	);
}
