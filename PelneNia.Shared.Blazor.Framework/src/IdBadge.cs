/*
 * Offers one glyph in sixteen style variants and keeps one of them as the instance's default. On
 * construction the glyph's hex code becomes a one-character string in Unicode, and the requested
 * DefaultIconStyle picks which variant property to read. Each property makes its icon object on
 * first access and caches it statically. CompositeIcon returns the default variant's value, and
 * the remaining properties let callers ask for a particular style directly.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class IdBadge : FontAwesomeIconBase
{
	/// <summary>
	/// Chosen once in the constructor and only read afterwards, by CompositeIcon.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Static per-style caches: reading a property on any IdBadge fills the field for every other
	/// IdBadge.
	/// </summary>
	private static ClassicFontAwesomeIcon _Solid;

	private static ClassicFontAwesomeIcon _Regular;

	private static ClassicFontAwesomeIcon _Light;

	private static ClassicFontAwesomeIcon _Thin;

	private static DuotoneFontAwesomeIcon _DuotoneSolid;

	private static DuotoneFontAwesomeIcon _DuotoneRegular;

	private static DuotoneFontAwesomeIcon _DuotoneLight;

	private static DuotoneFontAwesomeIcon _DuotoneThin;

	private static SharpFontAwesomeIcon _SharpSolid;

	private static SharpFontAwesomeIcon _SharpRegular;

	private static SharpFontAwesomeIcon _SharpLight;

	private static SharpFontAwesomeIcon _SharpThin;

	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;

	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;

	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;

	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

	/// <summary>
	/// Two IdBadge instances with different default styles return different text here, even though
	/// they share the cached variants.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// Internal, so only code in this assembly can create an instance and choose its default style.
	/// </summary>
	internal IdBadge(DefaultIconStyle defaultIconStyle)
	{
		// Reads the hex digits in base 16; with four digits the result cannot pass the char limit,
		// so the cast is exact.
		char c = (char)Convert.ToInt32("f2c1", 16);
		// Assigned first since the variant property read below passes Unicode into the new icon's
		// constructor.
		Unicode = c.ToString();
		// Exactly one property is read; anything not listed, such as an out-of-range cast to the
		// enum, resolves to Solid.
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
	/// Builds on first read, then serves the cached icon; the arguments are the style word, the
	/// icon name and Unicode.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "id-badge", Unicode));

	public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "id-badge", Unicode));

	public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "id-badge", Unicode));

	public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "id-badge", Unicode));

	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "id-badge", Unicode));

	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "id-badge", Unicode));

	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "id-badge", Unicode));

	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "id-badge", Unicode));

	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "id-badge", Unicode));

	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "id-badge", Unicode));

	public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "id-badge", Unicode));

	public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "id-badge", Unicode));

	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "id-badge", Unicode));

	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "id-badge", Unicode));

	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "id-badge", Unicode));

	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "id-badge", Unicode));
}
