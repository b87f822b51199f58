#pragma warning disable CS1591

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class MessageArrowUp : FontAwesomeIconBase
{
	/// <summary>
	/// Readonly and assigned once, so the default style of an instance cannot change after
	/// construction.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	public override string CompositeIcon => _default.CompositeIcon;

	internal MessageArrowUp(DefaultIconStyle defaultIconStyle)
	{
		// This must run before the switch, since the getter it calls hands Unicode to the new
		// icon. 0xE1DC converts to a single char.
		Unicode = Convert.ToChar(0xE1DC).ToString();
		// For example, DefaultIconStyle.SharpRegular reads SharpRegular, which creates a
		// SharpFontAwesomeIcon with "regular", "message-arrow-up" and the character above, caches
		// it, and stores it here. Unknown values fall back to Solid.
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
	/// After any instance has created the Solid icon through this static cache, every
	/// MessageArrowUp returns that same object, so all instances share one Solid icon.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "message-arrow-up", Unicode);

	private static ClassicFontAwesomeIcon? _Regular;
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "message-arrow-up", Unicode);

	private static ClassicFontAwesomeIcon? _Light;
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "message-arrow-up", Unicode);

	private static ClassicFontAwesomeIcon? _Thin;
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "message-arrow-up", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	public DuotoneFontAwesomeIcon DuotoneSolid =>
			_DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "message-arrow-up", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular =>
			_DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "message-arrow-up", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight =>
			_DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "message-arrow-up", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	public DuotoneFontAwesomeIcon DuotoneThin =>
			_DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "message-arrow-up", Unicode);

	/// <summary>
	/// Sharp icons reuse the classic weight strings; the SharpFontAwesomeIcon type marks the
	/// family.
	/// </summary>
	private static SharpFontAwesomeIcon? _SharpSolid;
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "message-arrow-up", Unicode);

	private static SharpFontAwesomeIcon? _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "message-arrow-up", Unicode);

	private static SharpFontAwesomeIcon? _SharpLight;
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "message-arrow-up", Unicode);

	private static SharpFontAwesomeIcon? _SharpThin;
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "message-arrow-up", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
			_SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "message-arrow-up", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
			_SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "message-arrow-up", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
			_SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "message-arrow-up", Unicode);

	/// <summary>
	/// Like the other fifteen, this icon is built only on first read, whether that read comes from
	/// the constructor's switch or from a caller.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
			_SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "message-arrow-up", Unicode);
}
