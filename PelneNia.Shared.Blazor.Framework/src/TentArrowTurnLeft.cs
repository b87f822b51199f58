// ReSharper disable IdentifierTypo

namespace PelneNia.Shared.Blazor.Framework.Icons;
/// <summary>
/// Font Awesome icon class for the "tent-arrow-turn-left" icon.
/// </summary>
public sealed class TentArrowTurnLeft : FontAwesomeIconBase
{
	/// <summary>
	/// Picked once in the constructor and readonly, so CompositeIcon reflects the same variant for
	/// the life of the instance.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Internal, so only code in this assembly can create an instance; the style passed in decides
	/// which variant backs CompositeIcon.
	/// </summary>
	internal TentArrowTurnLeft(DefaultIconStyle defaultIconStyle)
	{
		// Must run before the switch below, because each variant getter passes Unicode to its
		// constructor; "e580" read as base 16 is 58752, and the cast gives U+E580, a one-character
		// string in the Unicode Private Use Area.
		Unicode = ((char)Convert.ToInt32("e580", 16)).ToString();
		// Reading the matched property here builds and caches that one variant now, while the
		// other variants wait until first read; an unnamed value, such as an integer cast to
		// DefaultIconStyle, falls back to Solid.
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
			_ => Solid,
		};
	}

	/// <summary>
	/// Forwards to the chosen variant instead of building a string itself, so
	/// DefaultIconStyle.SharpLight yields SharpLight.CompositeIcon.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// Static, so every TentArrowTurnLeft instance shares one cache: the first read builds the
	/// object with that instance's Unicode, and later reads from any instance return the same
	/// object.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "tent-arrow-turn-left", Unicode);

	private static ClassicFontAwesomeIcon? _Regular;
	public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "tent-arrow-turn-left", Unicode);

	private static ClassicFontAwesomeIcon? _Light;
	public ClassicFontAwesomeIcon Light => _Light ??= new("light", "tent-arrow-turn-left", Unicode);

	private static ClassicFontAwesomeIcon? _Thin;
	public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "tent-arrow-turn-left", Unicode);

	/// <summary>
	/// Duotone variants reuse the classic style strings, so the returned type, not the string, is
	/// what separates DuotoneSolid from Solid.
	/// </summary>
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "tent-arrow-turn-left", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "tent-arrow-turn-left", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "tent-arrow-turn-left", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "tent-arrow-turn-left", Unicode);

	private static SharpFontAwesomeIcon? _SharpSolid;
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "tent-arrow-turn-left", Unicode);

	private static SharpFontAwesomeIcon? _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "tent-arrow-turn-left", Unicode);

	private static SharpFontAwesomeIcon? _SharpLight;
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "tent-arrow-turn-left", Unicode);

	private static SharpFontAwesomeIcon? _SharpThin;
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "tent-arrow-turn-left", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "tent-arrow-turn-left", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "tent-arrow-turn-left", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "tent-arrow-turn-left", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "tent-arrow-turn-left", Unicode);
}
