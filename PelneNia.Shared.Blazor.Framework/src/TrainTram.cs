/*
 * Describes one glyph that can be drawn in sixteen variants, which are four families times four
 * weights. The constructor records the glyph character and then binds a default variant according
 * to the requested style. CompositeIcon delegates to that default. Because variants are lazily
 * created into static fields, all instances share them and differ only in their default.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class TrainTram : FontAwesomeIconBase
{
	/// <summary>
	/// Chosen once in the constructor. Several instances may point at the same shared variant.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// One static slot per variant. Each is null until its property is first read, then reused by
	/// every instance.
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

	/// <summary>
	/// Only this assembly can construct the class. The argument chooses the default variant and
	/// nothing else.
	/// </summary>
	internal TrainTram(DefaultIconStyle defaultIconStyle)
	{
		// Converts the hex text to an integer and casts it to char. With four digits the value
		// stays within 0xFFFF, giving a single UTF-16 unit.
		char   c       = (char) Convert.ToInt32("e5b4", 16);
		string unicode = c.ToString();
		// This is assigned ahead of the switch so that the variant it triggers is created with
		// this glyph.
		Unicode = unicode;

		// Reading the selected property creates just that variant if it is not cached yet.
		// Unlisted enum values give Solid.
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
	/// The rendered output follows the default variant, such as the classic type with "regular"
	/// when Regular was passed.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// Built on first read through ??= and shared through the static field afterwards.
	/// </summary>
	public ClassicFontAwesomeIcon Solid =>
		_Solid ??= new ClassicFontAwesomeIcon("solid", "train-tram", Unicode);

	public ClassicFontAwesomeIcon Regular =>
		_Regular ??= new ClassicFontAwesomeIcon("regular", "train-tram", Unicode);

	public ClassicFontAwesomeIcon Light =>
		_Light ??= new ClassicFontAwesomeIcon("light", "train-tram", Unicode);

	public ClassicFontAwesomeIcon Thin =>
		_Thin ??= new ClassicFontAwesomeIcon("thin", "train-tram", Unicode);

	public DuotoneFontAwesomeIcon DuotoneSolid =>
		_DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "train-tram", Unicode);

	public DuotoneFontAwesomeIcon DuotoneRegular =>
		_DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "train-tram", Unicode);

	public DuotoneFontAwesomeIcon DuotoneLight =>
		_DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "train-tram", Unicode);

	public DuotoneFontAwesomeIcon DuotoneThin =>
		_DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "train-tram", Unicode);

	public SharpFontAwesomeIcon SharpSolid =>
		_SharpSolid ??= new SharpFontAwesomeIcon("solid", "train-tram", Unicode);

	public SharpFontAwesomeIcon SharpRegular =>
		_SharpRegular ??= new SharpFontAwesomeIcon("regular", "train-tram", Unicode);

	public SharpFontAwesomeIcon SharpLight =>
		_SharpLight ??= new SharpFontAwesomeIcon("light", "train-tram", Unicode);

	public SharpFontAwesomeIcon SharpThin =>
		_SharpThin ??= new SharpFontAwesomeIcon("thin", "train-tram", Unicode);

	/// <summary>
	/// Sharp duotone variants complete the fourth family using the same pattern and weights.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
		_SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "train-tram", Unicode);

	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
		_SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "train-tram", Unicode);

	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
		_SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "train-tram", Unicode);

	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
		_SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "train-tram", Unicode);
}
