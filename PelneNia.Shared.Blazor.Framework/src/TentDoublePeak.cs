// ReSharper disable IdentifierTypo

namespace PelneNia.Shared.Blazor.Framework.Icons;
/// <summary>
/// Font Awesome icon class for the "tent-double-peak" icon.
/// </summary>
public sealed class TentDoublePeak : FontAwesomeIconBase
{
	/// <summary>
	/// Stores the variant chosen by the constructor switch, and readonly keeps that choice fixed.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Internal, so instances come only from inside this assembly; the argument selects the default
	/// variant.
	/// </summary>
	internal TentDoublePeak(DefaultIconStyle defaultIconStyle)
	{
		// Runs ahead of the switch so the variant it builds is passed a set Unicode; "e627" as
		// base 16 is 58919, which becomes the single Private Use Area character U+E627.
		Unicode = ((char)Convert.ToInt32("e627", 16)).ToString();
		// The matched property is read immediately, which builds and caches only that variant, and
		// any style outside the sixteen named values falls back to Solid.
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
	/// Forwards to the stored variant, so the output depends on the style passed at construction,
	/// e.g. Regular gives Regular.CompositeIcon.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// A static backing field, so one Solid icon is shared by all TentDoublePeak instances once the
	/// first read creates it via ??=.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "tent-double-peak", Unicode);

	private static ClassicFontAwesomeIcon? _Regular;
	public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "tent-double-peak", Unicode);

	private static ClassicFontAwesomeIcon? _Light;
	public ClassicFontAwesomeIcon Light => _Light ??= new("light", "tent-double-peak", Unicode);

	private static ClassicFontAwesomeIcon? _Thin;
	public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "tent-double-peak", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "tent-double-peak", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "tent-double-peak", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "tent-double-peak", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "tent-double-peak", Unicode);

	/// <summary>
	/// Sharp variants pass the same style strings as the classic ones; the SharpFontAwesomeIcon
	/// type is what distinguishes them.
	/// </summary>
	private static SharpFontAwesomeIcon? _SharpSolid;
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "tent-double-peak", Unicode);

	private static SharpFontAwesomeIcon? _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "tent-double-peak", Unicode);

	private static SharpFontAwesomeIcon? _SharpLight;
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "tent-double-peak", Unicode);

	private static SharpFontAwesomeIcon? _SharpThin;
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "tent-double-peak", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "tent-double-peak", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "tent-double-peak", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "tent-double-peak", Unicode);

	/// <summary>
	/// The final property, SharpDuotoneThin, is built on first access like the others and returned
	/// from cache afterwards.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "tent-double-peak", Unicode);
}
