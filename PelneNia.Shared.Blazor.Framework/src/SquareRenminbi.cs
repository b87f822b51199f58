namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome icon: square-renminbi
/// </summary>
public sealed class SquareRenminbi : FontAwesomeIconBase
{
	/// <summary>
	/// Holds the variant chosen once in the constructor. CompositeIcon always forwards to it, so
	/// the style cannot change after construction.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <inheritdoc />
	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// The constructor is internal, so only the library creates instances, each tied to one default
	/// style.
	/// </summary>
	internal SquareRenminbi(DefaultIconStyle defaultIconStyle)
	{
		// Unicode must be set before the switch, because every variant property reads it when
		// building and caching its icon. Base-16 parsing turns "e73d" into 59197, which is then
		// cast to one UTF-16 char. A code above ffff would not fit in a char.
		Unicode = ((char)Convert.ToInt32("e73d", 16)).ToString();

		// Maps each configured style to its variant. Any value not listed, including an undefined
		// cast of the enum, falls back to Solid.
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
	/// The backing fields are static. The first access in any instance creates the variant, and all
	/// later SquareRenminbi instances share it. That is sound only because every instance supplies
	/// the same Unicode and icon name.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	/// <summary>
	/// solid, classic: square-renminbi
	/// <br />
	/// <br />v7 | All
	/// <br />Class: fa-solid
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(
		style:			"solid",
		iconCode:		"square-renminbi",
		unicode:		Unicode
	);

	private static ClassicFontAwesomeIcon? _Regular;
	/// <summary>
	/// regular, classic: square-renminbi
	/// <br />
	/// <br />v7 | Pro
	/// <br />Class: fa-regular
	/// </summary>
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(
		style:			"regular",
		iconCode:		"square-renminbi",
		unicode:		Unicode
	);

	private static ClassicFontAwesomeIcon? _Light;
	/// <summary>
	/// light, classic: square-renminbi
	/// <br />
	/// <br />v7 | Pro
	/// <br />Class: fa-light
	/// </summary>
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(
		style:			"light",
		iconCode:		"square-renminbi",
		unicode:		Unicode
	);

	private static ClassicFontAwesomeIcon? _Thin;
	/// <summary>
	/// thin, classic: square-renminbi
	/// <br />
	/// <br />v7 | Pro
	/// <br />Class: fa-thin
	/// </summary>
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(
		style:			"thin",
		iconCode:		"square-renminbi",
		unicode:		Unicode
	);

	/// <summary>
	/// The duotone variants reuse the classic style names, and the wrapper type adds the family to
	/// the rendered class.
	/// </summary>
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	/// <summary>
	/// solid, duotone: square-renminbi
	/// <br />
	/// <br />v7 | Pro
	/// <br />Class: fa-duotone fa-solid
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(
		style:			"solid",
		iconCode:		"square-renminbi",
		unicode:		Unicode
	);

	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	/// <summary>
	/// regular, duotone: square-renminbi
	/// <br />
	/// <br />v7 | Pro
	/// <br />Class: fa-duotone fa-regular
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(
		style:			"regular",
		iconCode:		"square-renminbi",
		unicode:		Unicode
	);

	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	/// <summary>
	/// light, duotone: square-renminbi
	/// <br />
	/// <br />v7 | Pro
	/// <br />Class: fa-duotone fa-light
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(
		style:			"light",
		iconCode:		"square-renminbi",
		unicode:		Unicode
	);

	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	/// <summary>
	/// thin, duotone: square-renminbi
	/// <br />
	/// <br />v7 | Pro
	/// <br />Class: fa-duotone fa-thin
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(
		style:			"thin",
		iconCode:		"square-renminbi",
		unicode:		Unicode
	);

	/// <summary>
	/// For the sharp variants, only the wrapper type differs from the classic ones. The style
	/// strings are the same weight names.
	/// </summary>
	private static SharpFontAwesomeIcon? _SharpSolid;
	/// <summary>
	/// solid, sharp: square-renminbi
	/// <br />
	/// <br />v7.0.1 | Pro
	/// <br />Class: fa-sharp fa-solid
	/// </summary>
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(
		style:			"solid",
		iconCode:		"square-renminbi",
		unicode:		Unicode
	);

	private static SharpFontAwesomeIcon? _SharpRegular;
	/// <summary>
	/// regular, sharp: square-renminbi
	/// <br />
	/// <br />v7.0.1 | Pro
	/// <br />Class: fa-sharp fa-regular
	/// </summary>
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(
		style:			"regular",
		iconCode:		"square-renminbi",
		unicode:		Unicode
	);

	private static SharpFontAwesomeIcon? _SharpLight;
	/// <summary>
	/// light, sharp: square-renminbi
	/// <br />
	/// <br />v7.0.1 | Pro
	/// <br />Class: fa-sharp fa-light
	/// </summary>
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(
		style:			"light",
		iconCode:		"square-renminbi",
		unicode:		Unicode
	);

	private static SharpFontAwesomeIcon? _SharpThin;
	/// <summary>
	/// thin, sharp: square-renminbi
	/// <br />
	/// <br />v7.0.1 | Pro
	/// <br />Class: fa-sharp fa-thin
	/// </summary>
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(
		style:			"thin",
		iconCode:		"square-renminbi",
		unicode:		Unicode
	);

	/// <summary>
	/// Sharp-duotone takes its family from its own wrapper type, just as the other families do.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	/// <summary>
	/// solid, sharp-duotone: square-renminbi
	/// <br />
	/// <br />v7 | Pro
	/// <br />Class: fa-sharp-duotone fa-solid
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(
		style:			"solid",
		iconCode:		"square-renminbi",
		unicode:		Unicode
	);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	/// <summary>
	/// regular, sharp-duotone: square-renminbi
	/// <br />
	/// <br />v7 | Pro
	/// <br />Class: fa-sharp-duotone fa-regular
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(
		style:			"regular",
		iconCode:		"square-renminbi",
		unicode:		Unicode
	);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	/// <summary>
	/// light, sharp-duotone: square-renminbi
	/// <br />
	/// <br />v7 | Pro
	/// <br />Class: fa-sharp-duotone fa-light
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(
		style:			"light",
		iconCode:		"square-renminbi",
		unicode:		Unicode
	);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	/// <summary>
	/// thin, sharp-duotone: square-renminbi
	/// <br />
	/// <br />v7.1.0 | Pro
	/// <br />Class: fa-sharp-duotone fa-thin
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(
		style:			"thin",
		iconCode:		"square-renminbi",
		unicode:		Unicode
	);
}
