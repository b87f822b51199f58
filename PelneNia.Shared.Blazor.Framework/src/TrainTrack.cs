/*
 * Supplies one glyph in sixteen ready-made variants, spanning classic, duotone, sharp and sharp
 * duotone, each in solid, regular, light and thin. Construction sets the glyph character and then
 * selects a default variant by style. CompositeIcon simply relays the default's value. Variant
 * objects are created on first access and cached statically, so they are shared by all instances.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class TrainTrack : FontAwesomeIconBase
{
	/// <summary>
	/// Holds the variant this instance renders by default. It points into the static cache rather
	/// than owning a copy.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Static per-variant caches. They are filled only on demand, so variants that are never read
	/// are never built.
	/// </summary>
	private static ClassicFontAwesomeIcon      _Solid;
	private static ClassicFontAwesomeIcon      _Regular;
	private static ClassicFontAwesomeIcon      _Light;
	private static ClassicFontAwesomeIcon      _Thin;
	private static DuotoneFontAwesomeIcon      _DuotoneSolid;
	private static DuotoneFontAwesomeIcon      _DuotoneRegular;
	private static DuotoneFontAwesomeIcon      _DuotoneLight;
	private static DuotoneFontAwesomeIcon      _DuotoneThin;
	private static SharpFontAwesomeIcon        _SharpSolid;
	private static SharpFontAwesomeIcon        _SharpRegular;
	private static SharpFontAwesomeIcon        _SharpLight;
	private static SharpFontAwesomeIcon        _SharpThin;
	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

	internal TrainTrack(DefaultIconStyle defaultIconStyle)
	{
		// The string is interpreted in base 16. Because it has four digits, the result fits in a
		// char without truncation.
		char   c       = (char) Convert.ToInt32("e453", 16);
		string unicode = c.ToString();
		// Setting Unicode first matters: the switch below reads a variant property, and that
		// property captures Unicode when it builds the variant.
		Unicode = unicode;

		// Only the selected property is evaluated. Styles outside the listed sixteen default to
		// Solid.
		_default = defaultIconStyle switch
		{
			DefaultIconStyle.Solid            => Solid,
			DefaultIconStyle.Regular          => Regular,
			DefaultIconStyle.Light            => Light,
			DefaultIconStyle.Thin             => Thin,
			DefaultIconStyle.DuotoneSolid     => DuotoneSolid,
			DefaultIconStyle.DuotoneRegular   => DuotoneRegular,
			DefaultIconStyle.DuotoneLight     => DuotoneLight,
			DefaultIconStyle.DuotoneThin      => DuotoneThin,
			DefaultIconStyle.SharpSolid       => SharpSolid,
			DefaultIconStyle.SharpRegular     => SharpRegular,
			DefaultIconStyle.SharpLight       => SharpLight,
			DefaultIconStyle.SharpThin        => SharpThin,
			DefaultIconStyle.SharpDuotoneSolid   => SharpDuotoneSolid,
			DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
			DefaultIconStyle.SharpDuotoneLight   => SharpDuotoneLight,
			DefaultIconStyle.SharpDuotoneThin    => SharpDuotoneThin,
			_                             => Solid
		};
	}

	/// <summary>
	/// Returns the composite icon of the variant chosen in the constructor.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// The first read builds the variant and stores it in the static field; later reads return that
	/// same object.
	/// </summary>
	public ClassicFontAwesomeIcon Solid =>
		_Solid ??= new ClassicFontAwesomeIcon("solid", "train-track", Unicode);

	public ClassicFontAwesomeIcon Regular =>
		_Regular ??= new ClassicFontAwesomeIcon("regular", "train-track", Unicode);

	public ClassicFontAwesomeIcon Light =>
		_Light ??= new ClassicFontAwesomeIcon("light", "train-track", Unicode);

	public ClassicFontAwesomeIcon Thin =>
		_Thin ??= new ClassicFontAwesomeIcon("thin", "train-track", Unicode);

	public DuotoneFontAwesomeIcon DuotoneSolid =>
		_DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "train-track", Unicode);

	public DuotoneFontAwesomeIcon DuotoneRegular =>
		_DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "train-track", Unicode);

	public DuotoneFontAwesomeIcon DuotoneLight =>
		_DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "train-track", Unicode);

	public DuotoneFontAwesomeIcon DuotoneThin =>
		_DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "train-track", Unicode);

	/// <summary>
	/// Sharp variants reuse the weight names, and the variant type alone distinguishes the family.
	/// </summary>
	public SharpFontAwesomeIcon SharpSolid =>
		_SharpSolid ??= new SharpFontAwesomeIcon("solid", "train-track", Unicode);

	public SharpFontAwesomeIcon SharpRegular =>
		_SharpRegular ??= new SharpFontAwesomeIcon("regular", "train-track", Unicode);

	public SharpFontAwesomeIcon SharpLight =>
		_SharpLight ??= new SharpFontAwesomeIcon("light", "train-track", Unicode);

	public SharpFontAwesomeIcon SharpThin =>
		_SharpThin ??= new SharpFontAwesomeIcon("thin", "train-track", Unicode);

	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
		_SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "train-track", Unicode);

	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
		_SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "train-track", Unicode);

	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
		_SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "train-track", Unicode);

	/// <summary>
	/// This is the last cached variant; it is built, like the rest, only when first read.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
		_SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "train-track", Unicode);
}
