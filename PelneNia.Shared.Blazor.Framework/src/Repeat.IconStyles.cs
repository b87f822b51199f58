/*
 * Creates the variants of one icon in sixteen styles and wires one of them to be the default.
 * Construction parses the hex code into a one-character string and then, through a switch on the
 * requested style, reads only the matching property. Every property builds its variant lazily with
 * ??= into a static field, so each style is created at most once per class and is then reused by
 * all instances.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed partial class Repeat
{
	/// <summary>
	/// The parameter only selects the default; any other variant stays reachable through its own
	/// property.
	/// </summary>
	internal Repeat(DefaultIconStyle defaultIconStyle)
	{
		// "f363" parsed in base 16 is 62307, which is within char range, so the conversion
		// succeeds and yields one character.
		char unicodeValue = Convert.ToChar(Convert.ToInt32("f363", 16));
		Unicode = unicodeValue.ToString();

		// Runs after Unicode is set because each getter builds its icon with Unicode; a style
		// missing from the list falls through to Solid.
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

	public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "repeat", Unicode);

	public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "repeat", Unicode);

	public ClassicFontAwesomeIcon Light => _Light ??= new("light", "repeat", Unicode);

	public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "repeat", Unicode);

	/// <summary>
	/// Duotone variants pass the same "solid"/"regular"/"light"/"thin" strings as the classic ones;
	/// their distinct type is what separates them.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "repeat", Unicode);

	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "repeat", Unicode);

	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "repeat", Unicode);

	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "repeat", Unicode);

	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "repeat", Unicode);

	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "repeat", Unicode);

	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "repeat", Unicode);

	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "repeat", Unicode);

	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "repeat", Unicode);

	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "repeat", Unicode);

	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "repeat", Unicode);

	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "repeat", Unicode);
}
