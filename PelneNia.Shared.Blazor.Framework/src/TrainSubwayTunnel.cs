/*
 * Models a single glyph offered in sixteen variants, which are the four families crossed with four
 * weights. The constructor first fixes the glyph character, then reads one variant property to
 * choose the default. CompositeIcon returns whatever that default variant produces. Variants are
 * created lazily and stored in static fields, so instances differ only in which shared variant
 * they point to.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class TrainSubwayTunnel : FontAwesomeIconBase
{
	/// <summary>
	/// Per-instance reference into the static variant cache, chosen by the constructor's style
	/// argument and never changed afterwards.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Shared by all instances of this class. A field is null until the first read of its property
	/// creates the variant.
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
	/// Internal, so instances come only from code in this assembly. The style argument affects only
	/// which variant CompositeIcon uses.
	/// </summary>
	internal TrainSubwayTunnel(DefaultIconStyle defaultIconStyle)
	{
		// Reads the four hex digits as a base-16 integer and narrows it to char. The value cannot
		// exceed 0xFFFF, so nothing is lost in the cast.
		char   c       = (char) Convert.ToInt32("e2a3", 16);
		string unicode = c.ToString();
		// Unicode has to be set before any variant property runs, since those properties pass it
		// into each new variant.
		Unicode = unicode;

		// For example, SharpThin reads the SharpThin property, which builds the sharp type with
		// "thin" if no earlier instance has. Any other value resolves to Solid.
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
	/// Forwards to the default variant, so the output depends on the constructor argument.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	public ClassicFontAwesomeIcon Solid =>
		_Solid ??= new ClassicFontAwesomeIcon("solid", "train-subway-tunnel", Unicode);

	public ClassicFontAwesomeIcon Regular =>
		_Regular ??= new ClassicFontAwesomeIcon("regular", "train-subway-tunnel", Unicode);

	public ClassicFontAwesomeIcon Light =>
		_Light ??= new ClassicFontAwesomeIcon("light", "train-subway-tunnel", Unicode);

	public ClassicFontAwesomeIcon Thin =>
		_Thin ??= new ClassicFontAwesomeIcon("thin", "train-subway-tunnel", Unicode);

	/// <summary>
	/// Duotone variants use the same weight names as the classic ones; only the constructed type
	/// differs.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneSolid =>
		_DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "train-subway-tunnel", Unicode);

	public DuotoneFontAwesomeIcon DuotoneRegular =>
		_DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "train-subway-tunnel", Unicode);

	public DuotoneFontAwesomeIcon DuotoneLight =>
		_DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "train-subway-tunnel", Unicode);

	public DuotoneFontAwesomeIcon DuotoneThin =>
		_DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "train-subway-tunnel", Unicode);

	public SharpFontAwesomeIcon SharpSolid =>
		_SharpSolid ??= new SharpFontAwesomeIcon("solid", "train-subway-tunnel", Unicode);

	public SharpFontAwesomeIcon SharpRegular =>
		_SharpRegular ??= new SharpFontAwesomeIcon("regular", "train-subway-tunnel", Unicode);

	public SharpFontAwesomeIcon SharpLight =>
		_SharpLight ??= new SharpFontAwesomeIcon("light", "train-subway-tunnel", Unicode);

	public SharpFontAwesomeIcon SharpThin =>
		_SharpThin ??= new SharpFontAwesomeIcon("thin", "train-subway-tunnel", Unicode);

	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
		_SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "train-subway-tunnel", Unicode);

	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
		_SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "train-subway-tunnel", Unicode);

	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
		_SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "train-subway-tunnel", Unicode);

	/// <summary>
	/// The final variant follows the same create-once pattern as the other fifteen.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
		_SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "train-subway-tunnel", Unicode);
}
