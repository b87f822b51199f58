/*
 * Builds sixteen style variants of one icon, four weights in each of four families, and picks the
 * one that backs the instance's default. The constructor first turns the hex code point into a
 * one-character string, then evaluates exactly one property through a switch. Each property
 * creates its icon on first read and stores it in a static field, so later reads and later
 * instances get that same object.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed partial class Registered
{
	internal Registered(DefaultIconStyle defaultIconStyle)
	{
		// Parsing "f25d" in base 16 gives 62045, which fits in a char; a value above 0xFFFF would
		// make Convert.ToChar throw.
		char unicodeValue = Convert.ToChar(Convert.ToInt32("f25d", 16));
		Unicode = unicodeValue.ToString();

		// Unicode must be assigned before this switch because every getter passes it to the icon
		// it builds; only the selected property runs here, and any enum value not listed falls
		// back to Solid.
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

	public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "registered", Unicode);

	public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "registered", Unicode);

	public ClassicFontAwesomeIcon Light => _Light ??= new("light", "registered", Unicode);

	public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "registered", Unicode);

	/// <summary>
	/// The duotone, sharp and sharp duotone families reuse the classic weight strings, so the icon
	/// type alone carries the family.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "registered", Unicode);

	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "registered", Unicode);

	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "registered", Unicode);

	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "registered", Unicode);

	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "registered", Unicode);

	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "registered", Unicode);

	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "registered", Unicode);

	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "registered", Unicode);

	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "registered", Unicode);

	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "registered", Unicode);

	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "registered", Unicode);

	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "registered", Unicode);
}
