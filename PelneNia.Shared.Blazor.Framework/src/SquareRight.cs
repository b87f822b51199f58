namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome icon: square-right
/// </summary>
public sealed class SquareRight : FontAwesomeIconBase
{
	/// <summary>
	/// Holds the variant chosen once at construction. CompositeIcon always reads from it, so the
	/// style is fixed per instance.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <inheritdoc />
	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// The constructor is internal, so instances are created only inside the library, each with one
	/// fixed default style.
	/// </summary>
	internal SquareRight(DefaultIconStyle defaultIconStyle)
	{
		// This must run before the switch, because each variant property builds its icon from
		// Unicode and keeps it in a static cache from then on. The text is parsed as base 16, so
		// "f352" gives 62290, and the result is cast to a single char.
		Unicode = ((char)Convert.ToInt32("f352", 16)).ToString();

		// Every listed style selects its own variant. Anything else falls back to Solid, so an
		// unexpected enum value never throws.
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
	/// Static cache shared by all SquareRight instances. It is created on first access and reused
	/// afterwards, which holds because the Unicode and icon name are the same in every instance.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	/// <summary>
	/// solid, classic: square-right
	/// <br />
	/// <br />v7 | All
	/// <br />Class: fa-solid
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(
		style:			"solid",
		iconCode:		"square-right",
		unicode:		Unicode
	);

	private static ClassicFontAwesomeIcon? _Regular;
	/// <summary>
	/// regular, classic: square-right
	/// <br />
	/// <br />v7 | Pro
	/// <br />Class: fa-regular
	/// </summary>
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(
		style:			"regular",
		iconCode:		"square-right",
		unicode:		Unicode
	);

	private static ClassicFontAwesomeIcon? _Light;
	/// <summary>
	/// light, classic: square-right
	/// <br />
	/// <br />v7 | Pro
	/// <br />Class: fa-light
	/// </summary>
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(
		style:			"light",
		iconCode:		"square-right",
		unicode:		Unicode
	);

	private static ClassicFontAwesomeIcon? _Thin;
	/// <summary>
	/// thin, classic: square-right
	/// <br />
	/// <br />v7 | Pro
	/// <br />Class: fa-thin
	/// </summary>
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(
		style:			"thin",
		iconCode:		"square-right",
		unicode:		Unicode
	);

	/// <summary>
	/// The duotone family comes from the wrapper type. The style string stays the plain weight
	/// name.
	/// </summary>
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	/// <summary>
	/// solid, duotone: square-right
	/// <br />
	/// <br />v7 | Pro
	/// <br />Class: fa-duotone fa-solid
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(
		style:			"solid",
		iconCode:		"square-right",
		unicode:		Unicode
	);

	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	/// <summary>
	/// regular, duotone: square-right
	/// <br />
	/// <br />v7 | Pro
	/// <br />Class: fa-duotone fa-regular
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(
		style:			"regular",
		iconCode:		"square-right",
		unicode:		Unicode
	);

	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	/// <summary>
	/// light, duotone: square-right
	/// <br />
	/// <br />v7 | Pro
	/// <br />Class: fa-duotone fa-light
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(
		style:			"light",
		iconCode:		"square-right",
		unicode:		Unicode
	);

	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	/// <summary>
	/// thin, duotone: square-right
	/// <br />
	/// <br />v7 | Pro
	/// <br />Class: fa-duotone fa-thin
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(
		style:			"thin",
		iconCode:		"square-right",
		unicode:		Unicode
	);

	/// <summary>
	/// The sharp family is likewise chosen by the wrapper type, not by the style string.
	/// </summary>
	private static SharpFontAwesomeIcon? _SharpSolid;
	/// <summary>
	/// solid, sharp: square-right
	/// <br />
	/// <br />v7.0.1 | Pro
	/// <br />Class: fa-sharp fa-solid
	/// </summary>
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(
		style:			"solid",
		iconCode:		"square-right",
		unicode:		Unicode
	);

	private static SharpFontAwesomeIcon? _SharpRegular;
	/// <summary>
	/// regular, sharp: square-right
	/// <br />
	/// <br />v7.0.1 | Pro
	/// <br />Class: fa-sharp fa-regular
	/// </summary>
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(
		style:			"regular",
		iconCode:		"square-right",
		unicode:		Unicode
	);

	private static SharpFontAwesomeIcon? _SharpLight;
	/// <summary>
	/// light, sharp: square-right
	/// <br />
	/// <br />v7.0.1 | Pro
	/// <br />Class: fa-sharp fa-light
	/// </summary>
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(
		style:			"light",
		iconCode:		"square-right",
		unicode:		Unicode
	);

	private static SharpFontAwesomeIcon? _SharpThin;
	/// <summary>
	/// thin, sharp: square-right
	/// <br />
	/// <br />v7.0.1 | Pro
	/// <br />Class: fa-sharp fa-thin
	/// </summary>
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(
		style:			"thin",
		iconCode:		"square-right",
		unicode:		Unicode
	);

	/// <summary>
	/// Sharp-duotone has its own wrapper type and uses the same four weight names as the other
	/// families.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	/// <summary>
	/// solid, sharp-duotone: square-right
	/// <br />
	/// <br />v7 | Pro
	/// <br />Class: fa-sharp-duotone fa-solid
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(
		style:			"solid",
		iconCode:		"square-right",
		unicode:		Unicode
	);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	/// <summary>
	/// regular, sharp-duotone: square-right
	/// <br />
	/// <br />v7 | Pro
	/// <br />Class: fa-sharp-duotone fa-regular
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(
		style:			"regular",
		iconCode:		"square-right",
		unicode:		Unicode
	);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	/// <summary>
	/// light, sharp-duotone: square-right
	/// <br />
	/// <br />v7 | Pro
	/// <br />Class: fa-sharp-duotone fa-light
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(
		style:			"light",
		iconCode:		"square-right",
		unicode:		Unicode
	);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	/// <summary>
	/// thin, sharp-duotone: square-right
	/// <br />
	/// <br />v7.1.0 | Pro
	/// <br />Class: fa-sharp-duotone fa-thin
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(
		style:			"thin",
		iconCode:		"square-right",
		unicode:		Unicode
	);
}
