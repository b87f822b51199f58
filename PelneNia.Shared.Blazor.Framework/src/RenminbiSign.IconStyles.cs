/*
 * Produces this icon's sixteen variants across the classic, duotone, sharp and sharp duotone
 * families and chooses one as the default. The constructor computes the one-character Unicode
 * string, then a switch reads just the property matching the requested style, which builds and
 * caches that single variant. Other variants are created only when their own property is first
 * read, and the static caches make every instance hand out the same objects.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed partial class RenminbiSign
{
	/// <summary>
	/// Internal, so only code in this assembly can create the icon or choose its default style.
	/// </summary>
	internal RenminbiSign(DefaultIconStyle defaultIconStyle)
	{
		// The base-16 parse of "e73c" yields 59196, a single UTF-16 unit, so the resulting string
		// has length one.
		char unicodeValue = Convert.ToChar(Convert.ToInt32("e73c", 16));
		Unicode = unicodeValue.ToString();

		// Ordering matters: the getters read Unicode, so running this switch first would build the
		// default variant with Unicode's earlier value; unlisted enum values map to Solid.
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
	/// Returns the cached variant if present; otherwise builds it from the style string, the
	/// hyphenated name and Unicode, and stores it.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "renminbi-sign", Unicode);

	public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "renminbi-sign", Unicode);

	public ClassicFontAwesomeIcon Light => _Light ??= new("light", "renminbi-sign", Unicode);

	public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "renminbi-sign", Unicode);

	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "renminbi-sign", Unicode);

	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "renminbi-sign", Unicode);

	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "renminbi-sign", Unicode);

	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "renminbi-sign", Unicode);

	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "renminbi-sign", Unicode);

	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "renminbi-sign", Unicode);

	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "renminbi-sign", Unicode);

	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "renminbi-sign", Unicode);

	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "renminbi-sign", Unicode);

	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "renminbi-sign", Unicode);

	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "renminbi-sign", Unicode);

	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "renminbi-sign", Unicode);
}
