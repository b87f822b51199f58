namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome icon: square-r
/// </summary>
public sealed class SquareR : FontAwesomeIconBase
{
	/// <summary>
	/// Holds the variant chosen once at construction. CompositeIcon always reads from it, so the
	/// configured style is fixed for the life of the instance.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <inheritdoc />
	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// The constructor is internal, so instances come only from the library itself, each bound to
	/// one default style.
	/// </summary>
	internal SquareR(DefaultIconStyle defaultIconStyle)
	{
		// This assignment must come before the switch, because each variant property captures
		// Unicode when it is first built and then keeps that value in a static cache. The hex text
		// is parsed as base 16, so "e27c" gives 57980, and the result is cast to a single char.
		Unicode = ((char)Convert.ToInt32("e27c", 16)).ToString();

		// Every listed style maps to its matching variant. Unlisted enum values fall back to
		// Solid, so construction never fails on an unexpected style.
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
	/// Static cache shared by all SquareR instances. It is filled on first access and never
	/// rebuilt, which is valid because the Unicode and icon name never differ between instances.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	/// <summary>
	/// solid, classic: square-r
	/// <br />
	/// <br />v7 | All
	/// <br />Class: fa-solid
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(
		style:			"solid",
		iconCode:		"square-r",
		unicode:		Unicode
	);

	private static ClassicFontAwesomeIcon? _Regular;
	/// <summary>
	/// regular, classic: square-r
	/// <br />
	/// <br />v7 | Pro
	/// <br />Class: fa-regular
	/// </summary>
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(
		style:			"regular",
		iconCode:		"square-r",
		unicode:		Unicode
	);

	private static ClassicFontAwesomeIcon? _Light;
	/// <summary>
	/// light, classic: square-r
	/// <br />
	/// <br />v7 | Pro
	/// <br />Class: fa-light
	/// </summary>
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(
		style:			"light",
		iconCode:		"square-r",
		unicode:		Unicode
	);

	private static ClassicFontAwesomeIcon? _Thin;
	/// <summary>
	/// thin, classic: square-r
	/// <br />
	/// <br />v7 | Pro
	/// <br />Class: fa-thin
	/// </summary>
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(
		style:			"thin",
		iconCode:		"square-r",
		unicode:		Unicode
	);

	/// <summary>
	/// The duotone family is carried by the wrapper type, while the style string keeps the plain
	/// weight name.
	/// </summary>
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	/// <summary>
	/// solid, duotone: square-r
	/// <br />
	/// <br />v7 | Pro
	/// <br />Class: fa-duotone fa-solid
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(
		style:			"solid",
		iconCode:		"square-r",
		unicode:		Unicode
	);

	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	/// <summary>
	/// regular, duotone: square-r
	/// <br />
	/// <br />v7 | Pro
	/// <br />Class: fa-duotone fa-regular
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(
		style:			"regular",
		iconCode:		"square-r",
		unicode:		Unicode
	);

	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	/// <summary>
	/// light, duotone: square-r
	/// <br />
	/// <br />v7 | Pro
	/// <br />Class: fa-duotone fa-light
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(
		style:			"light",
		iconCode:		"square-r",
		unicode:		Unicode
	);

	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	/// <summary>
	/// thin, duotone: square-r
	/// <br />
	/// <br />v7 | Pro
	/// <br />Class: fa-duotone fa-thin
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(
		style:			"thin",
		iconCode:		"square-r",
		unicode:		Unicode
	);

	/// <summary>
	/// The sharp family is likewise set by the wrapper type rather than by the style string.
	/// </summary>
	private static SharpFontAwesomeIcon? _SharpSolid;
	/// <summary>
	/// solid, sharp: square-r
	/// <br />
	/// <br />v7.0.1 | Pro
	/// <br />Class: fa-sharp fa-solid
	/// </summary>
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(
		style:			"solid",
		iconCode:		"square-r",
		unicode:		Unicode
	);

	private static SharpFontAwesomeIcon? _SharpRegular;
	/// <summary>
	/// regular, sharp: square-r
	/// <br />
	/// <br />v7.0.1 | Pro
	/// <br />Class: fa-sharp fa-regular
	/// </summary>
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(
		style:			"regular",
		iconCode:		"square-r",
		unicode:		Unicode
	);

	private static SharpFontAwesomeIcon? _SharpLight;
	/// <summary>
	/// light, sharp: square-r
	/// <br />
	/// <br />v7.0.1 | Pro
	/// <br />Class: fa-sharp fa-light
	/// </summary>
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(
		style:			"light",
		iconCode:		"square-r",
		unicode:		Unicode
	);

	private static SharpFontAwesomeIcon? _SharpThin;
	/// <summary>
	/// thin, sharp: square-r
	/// <br />
	/// <br />v7.0.1 | Pro
	/// <br />Class: fa-sharp fa-thin
	/// </summary>
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(
		style:			"thin",
		iconCode:		"square-r",
		unicode:		Unicode
	);

	/// <summary>
	/// Sharp-duotone uses its own wrapper type, with the same weight names as the other families.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	/// <summary>
	/// solid, sharp-duotone: square-r
	/// <br />
	/// <br />v7 | Pro
	/// <br />Class: fa-sharp-duotone fa-solid
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(
		style:			"solid",
		iconCode:		"square-r",
		unicode:		Unicode
	);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	/// <summary>
	/// regular, sharp-duotone: square-r
	/// <br />
	/// <br />v7 | Pro
	/// <br />Class: fa-sharp-duotone fa-regular
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(
		style:			"regular",
		iconCode:		"square-r",
		unicode:		Unicode
	);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	/// <summary>
	/// light, sharp-duotone: square-r
	/// <br />
	/// <br />v7 | Pro
	/// <br />Class: fa-sharp-duotone fa-light
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(
		style:			"light",
		iconCode:		"square-r",
		unicode:		Unicode
	);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	/// <summary>
	/// thin, sharp-duotone: square-r
	/// <br />
	/// <br />v7.1.0 | Pro
	/// <br />Class: fa-sharp-duotone fa-thin
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(
		style:			"thin",
		iconCode:		"square-r",
		unicode:		Unicode
	);
}
