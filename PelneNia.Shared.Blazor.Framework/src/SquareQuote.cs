namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome icon: square-quote
/// </summary>
public sealed class SquareQuote : FontAwesomeIconBase
{
	/// <summary>
	/// Holds the variant chosen once in the constructor. CompositeIcon always forwards to it, so an
	/// instance cannot switch styles after it is built.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <inheritdoc />
	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// The constructor is internal, so only code inside the library creates instances, and each
	/// instance is fixed to one default style.
	/// </summary>
	internal SquareQuote(DefaultIconStyle defaultIconStyle)
	{
		// Unicode has to be set before the switch below. Every variant property passes Unicode to
		// the icon it builds and caches, so reading a variant earlier would cache it with an unset
		// code. The text is parsed as base 16, so "e329" gives 58153, and the result is then cast
		// to one UTF-16 char. A code above ffff would not fit in a single char.
		Unicode = ((char)Convert.ToInt32("e329", 16)).ToString();

		// Maps each configured style to its variant. Any value not listed, such as an out-of-range
		// integer cast to the enum, falls back to Solid instead of throwing.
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
	/// The backing fields are static. The first read in any instance builds the variant, and every
	/// later SquareQuote reuses it. This is correct only because every instance passes the same
	/// Unicode and icon name.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	/// <summary>
	/// solid, classic: square-quote
	/// <br />
	/// <br />v7 | All
	/// <br />Class: fa-solid
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(
		style:			"solid",
		iconCode:		"square-quote",
		unicode:		Unicode
	);

	private static ClassicFontAwesomeIcon? _Regular;
	/// <summary>
	/// regular, classic: square-quote
	/// <br />
	/// <br />v7 | Pro
	/// <br />Class: fa-regular
	/// </summary>
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(
		style:			"regular",
		iconCode:		"square-quote",
		unicode:		Unicode
	);

	private static ClassicFontAwesomeIcon? _Light;
	/// <summary>
	/// light, classic: square-quote
	/// <br />
	/// <br />v7 | Pro
	/// <br />Class: fa-light
	/// </summary>
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(
		style:			"light",
		iconCode:		"square-quote",
		unicode:		Unicode
	);

	private static ClassicFontAwesomeIcon? _Thin;
	/// <summary>
	/// thin, classic: square-quote
	/// <br />
	/// <br />v7 | Pro
	/// <br />Class: fa-thin
	/// </summary>
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(
		style:			"thin",
		iconCode:		"square-quote",
		unicode:		Unicode
	);

	/// <summary>
	/// The duotone variants reuse the classic style names. The wrapper type supplies the family,
	/// which gives the two-part class shown below.
	/// </summary>
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	/// <summary>
	/// solid, duotone: square-quote
	/// <br />
	/// <br />v7 | Pro
	/// <br />Class: fa-duotone fa-solid
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(
		style:			"solid",
		iconCode:		"square-quote",
		unicode:		Unicode
	);

	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	/// <summary>
	/// regular, duotone: square-quote
	/// <br />
	/// <br />v7 | Pro
	/// <br />Class: fa-duotone fa-regular
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(
		style:			"regular",
		iconCode:		"square-quote",
		unicode:		Unicode
	);

	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	/// <summary>
	/// light, duotone: square-quote
	/// <br />
	/// <br />v7 | Pro
	/// <br />Class: fa-duotone fa-light
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(
		style:			"light",
		iconCode:		"square-quote",
		unicode:		Unicode
	);

	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	/// <summary>
	/// thin, duotone: square-quote
	/// <br />
	/// <br />v7 | Pro
	/// <br />Class: fa-duotone fa-thin
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(
		style:			"thin",
		iconCode:		"square-quote",
		unicode:		Unicode
	);

	/// <summary>
	/// Sharp variants follow the same pattern. Only the wrapper type changes the rendered family
	/// prefix.
	/// </summary>
	private static SharpFontAwesomeIcon? _SharpSolid;
	/// <summary>
	/// solid, sharp: square-quote
	/// <br />
	/// <br />v7.0.1 | Pro
	/// <br />Class: fa-sharp fa-solid
	/// </summary>
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(
		style:			"solid",
		iconCode:		"square-quote",
		unicode:		Unicode
	);

	private static SharpFontAwesomeIcon? _SharpRegular;
	/// <summary>
	/// regular, sharp: square-quote
	/// <br />
	/// <br />v7.0.1 | Pro
	/// <br />Class: fa-sharp fa-regular
	/// </summary>
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(
		style:			"regular",
		iconCode:		"square-quote",
		unicode:		Unicode
	);

	private static SharpFontAwesomeIcon? _SharpLight;
	/// <summary>
	/// light, sharp: square-quote
	/// <br />
	/// <br />v7.0.1 | Pro
	/// <br />Class: fa-sharp fa-light
	/// </summary>
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(
		style:			"light",
		iconCode:		"square-quote",
		unicode:		Unicode
	);

	private static SharpFontAwesomeIcon? _SharpThin;
	/// <summary>
	/// thin, sharp: square-quote
	/// <br />
	/// <br />v7.0.1 | Pro
	/// <br />Class: fa-sharp fa-thin
	/// </summary>
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(
		style:			"thin",
		iconCode:		"square-quote",
		unicode:		Unicode
	);

	/// <summary>
	/// Sharp-duotone combines both families through its own wrapper type, while the style string
	/// stays the plain weight name.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	/// <summary>
	/// solid, sharp-duotone: square-quote
	/// <br />
	/// <br />v7 | Pro
	/// <br />Class: fa-sharp-duotone fa-solid
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(
		style:			"solid",
		iconCode:		"square-quote",
		unicode:		Unicode
	);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	/// <summary>
	/// regular, sharp-duotone: square-quote
	/// <br />
	/// <br />v7 | Pro
	/// <br />Class: fa-sharp-duotone fa-regular
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(
		style:			"regular",
		iconCode:		"square-quote",
		unicode:		Unicode
	);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	/// <summary>
	/// light, sharp-duotone: square-quote
	/// <br />
	/// <br />v7 | Pro
	/// <br />Class: fa-sharp-duotone fa-light
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(
		style:			"light",
		iconCode:		"square-quote",
		unicode:		Unicode
	);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	/// <summary>
	/// thin, sharp-duotone: square-quote
	/// <br />
	/// <br />v7.1.0 | Pro
	/// <br />Class: fa-sharp-duotone fa-thin
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(
		style:			"thin",
		iconCode:		"square-quote",
		unicode:		Unicode
	);
}
