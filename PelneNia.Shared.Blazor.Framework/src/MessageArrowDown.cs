#pragma warning disable CS1591

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class MessageArrowDown : FontAwesomeIconBase
{
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// This forwards to the default variant; for DefaultIconStyle.DuotoneThin it is the composite
	/// of the DuotoneThin property.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	internal MessageArrowDown(DefaultIconStyle defaultIconStyle)
	{
		// Set first because each getter below captures Unicode into the icon it caches. 0xE1DB is
		// under 0xFFFF, so the string is exactly one character long.
		Unicode = Convert.ToChar(0xE1DB).ToString();
		// Evaluating the chosen property builds and caches just that one icon. Any value not
		// listed, such as an integer cast outside the enum, falls to the discard arm and yields
		// Solid.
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
	/// The ??= operator constructs the icon only while the static field is null, so the first read
	/// creates it and every later read, from any instance, returns that object.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "message-arrow-down", Unicode);

	private static ClassicFontAwesomeIcon? _Regular;
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "message-arrow-down", Unicode);

	private static ClassicFontAwesomeIcon? _Light;
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "message-arrow-down", Unicode);

	private static ClassicFontAwesomeIcon? _Thin;
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "message-arrow-down", Unicode);

	/// <summary>
	/// Duotone icons receive the same weight and name strings as classic ones; the
	/// DuotoneFontAwesomeIcon type is what sets them apart.
	/// </summary>
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	public DuotoneFontAwesomeIcon DuotoneSolid =>
			_DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "message-arrow-down", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular =>
			_DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "message-arrow-down", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight =>
			_DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "message-arrow-down", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	public DuotoneFontAwesomeIcon DuotoneThin =>
			_DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "message-arrow-down", Unicode);

	private static SharpFontAwesomeIcon? _SharpSolid;
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "message-arrow-down", Unicode);

	private static SharpFontAwesomeIcon? _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "message-arrow-down", Unicode);

	private static SharpFontAwesomeIcon? _SharpLight;
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "message-arrow-down", Unicode);

	private static SharpFontAwesomeIcon? _SharpThin;
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "message-arrow-down", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
			_SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "message-arrow-down", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
			_SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "message-arrow-down", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
			_SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "message-arrow-down", Unicode);

	/// <summary>
	/// Like the other variants, this one stays null until something reads this property or the
	/// constructor selects it.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
			_SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "message-arrow-down", Unicode);
}
