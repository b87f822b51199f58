/*
 * Defines sixteen style variants of one icon whose name string is "repeat-1", and selects one of
 * them as the default. The constructor converts the hex code to a one-character string before a
 * switch reads only the property for the requested style. Properties create their variant on first
 * access and keep it in a static field, so repeated reads and other instances reuse the same
 * object.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed partial class Repeat_1
{
	/// <summary>
	/// Internal, so instances can only be created inside this assembly.
	/// </summary>
	internal Repeat_1(DefaultIconStyle defaultIconStyle)
	{
		// Base-16 parsing of "f365" gives 62309, inside char range, so one character results.
		char unicodeValue = Convert.ToChar(Convert.ToInt32("f365", 16));
		Unicode = unicodeValue.ToString();

		// Unicode has to be assigned before this point since the getters pass it on; values
		// outside the listed cases default to Solid.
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
	/// Builds the variant on first read from the style string, "repeat-1" and Unicode, then returns
	/// the cached object on later reads.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "repeat-1", Unicode);

	public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "repeat-1", Unicode);

	public ClassicFontAwesomeIcon Light => _Light ??= new("light", "repeat-1", Unicode);

	public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "repeat-1", Unicode);

	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "repeat-1", Unicode);

	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "repeat-1", Unicode);

	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "repeat-1", Unicode);

	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "repeat-1", Unicode);

	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "repeat-1", Unicode);

	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "repeat-1", Unicode);

	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "repeat-1", Unicode);

	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "repeat-1", Unicode);

	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "repeat-1", Unicode);

	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "repeat-1", Unicode);

	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "repeat-1", Unicode);

	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "repeat-1", Unicode);
}
