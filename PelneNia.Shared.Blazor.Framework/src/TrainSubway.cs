/*
 * Represents one icon glyph that can be drawn in sixteen style variants, grouped into four
 * families: classic, duotone, sharp and sharp duotone. The constructor stores the glyph as a
 * single character, then picks one variant as the default, and CompositeIcon forwards to that
 * variant. Each variant is built on first read from its family type, a weight name, the icon name
 * and the glyph. It is then kept in a static field, so every instance shares the variant objects
 * while keeping its own default.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class TrainSubway : FontAwesomeIconBase
{
	/// <summary>
	/// Set once per instance. It refers to one of the shared static variants, so instances with
	/// different default styles still reuse the same variant objects.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Lazily filled static caches, one per variant. Each stays null until its property is first
	/// read, and afterwards it serves every instance of the class.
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

	internal TrainSubway(DefaultIconStyle defaultIconStyle)
	{
		// Parses the string as base 16. Four hex digits give at most 0xFFFF, so the cast to char
		// keeps the whole value as one UTF-16 character.
		char   c       = (char) Convert.ToInt32("f239", 16);
		string unicode = c.ToString();
		// This must come before the switch, because each variant property passes Unicode to the
		// constructor of the variant it creates and caches.
		Unicode = unicode;

		// Only the matching property is read, so at most one variant is built here. An undeclared
		// enum value, such as a cast integer, falls back to Solid.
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

	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// Created once through ??= and returned from the static cache on every later read, from any
	/// instance.
	/// </summary>
	public ClassicFontAwesomeIcon Solid =>
		_Solid ??= new ClassicFontAwesomeIcon("solid", "train-subway", Unicode);

	public ClassicFontAwesomeIcon Regular =>
		_Regular ??= new ClassicFontAwesomeIcon("regular", "train-subway", Unicode);

	public ClassicFontAwesomeIcon Light =>
		_Light ??= new ClassicFontAwesomeIcon("light", "train-subway", Unicode);

	public ClassicFontAwesomeIcon Thin =>
		_Thin ??= new ClassicFontAwesomeIcon("thin", "train-subway", Unicode);

	public DuotoneFontAwesomeIcon DuotoneSolid =>
		_DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "train-subway", Unicode);

	public DuotoneFontAwesomeIcon DuotoneRegular =>
		_DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "train-subway", Unicode);

	public DuotoneFontAwesomeIcon DuotoneLight =>
		_DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "train-subway", Unicode);

	public DuotoneFontAwesomeIcon DuotoneThin =>
		_DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "train-subway", Unicode);

	public SharpFontAwesomeIcon SharpSolid =>
		_SharpSolid ??= new SharpFontAwesomeIcon("solid", "train-subway", Unicode);

	public SharpFontAwesomeIcon SharpRegular =>
		_SharpRegular ??= new SharpFontAwesomeIcon("regular", "train-subway", Unicode);

	public SharpFontAwesomeIcon SharpLight =>
		_SharpLight ??= new SharpFontAwesomeIcon("light", "train-subway", Unicode);

	public SharpFontAwesomeIcon SharpThin =>
		_SharpThin ??= new SharpFontAwesomeIcon("thin", "train-subway", Unicode);

	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
		_SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "train-subway", Unicode);

	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
		_SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "train-subway", Unicode);

	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
		_SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "train-subway", Unicode);

	/// <summary>
	/// This is the last of the four sharp duotone weights; each family uses the same four weight
	/// names.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
		_SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "train-subway", Unicode);
}
