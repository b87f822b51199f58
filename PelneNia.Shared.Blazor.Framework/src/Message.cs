#pragma warning disable CS1591

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Message : FontAwesomeIconBase
{
	/// <summary>
	/// Holds the variant picked in the constructor, typed as the base class because the sixteen
	/// variants come from four different icon types.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// This delegates rather than computing its own value, so a Message's composite output depends
	/// only on the default style it was built with.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	internal Message(DefaultIconStyle defaultIconStyle)
	{
		// 0xF27A fits in 16 bits, so Convert.ToChar gives one char. It is set before the switch
		// because the variant getters read Unicode when they construct and cache an icon.
		Unicode = Convert.ToChar(0xF27A).ToString();
		// Only the selected getter runs, so constructing a Message creates at most one new icon.
		// An unlisted enum value resolves through the discard arm to Solid.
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

	private static ClassicFontAwesomeIcon? _Solid;
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "message", Unicode);

	private static ClassicFontAwesomeIcon? _Regular;
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "message", Unicode);

	private static ClassicFontAwesomeIcon? _Light;
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "message", Unicode);

	private static ClassicFontAwesomeIcon? _Thin;
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "message", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	public DuotoneFontAwesomeIcon DuotoneSolid =>
			_DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "message", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular =>
			_DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "message", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight =>
			_DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "message", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	public DuotoneFontAwesomeIcon DuotoneThin =>
			_DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "message", Unicode);

	private static SharpFontAwesomeIcon? _SharpSolid;
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "message", Unicode);

	private static SharpFontAwesomeIcon? _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "message", Unicode);

	private static SharpFontAwesomeIcon? _SharpLight;
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "message", Unicode);

	private static SharpFontAwesomeIcon? _SharpThin;
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "message", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
			_SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "message", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
			_SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "message", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
			_SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "message", Unicode);

	/// <summary>
	/// Because every cache field is static, once any Message has read SharpDuotoneThin, later
	/// Message instances return that same object without building a new one.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
			_SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "message", Unicode);
}
