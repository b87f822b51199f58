/*
 * Exposes the kaaba glyph in sixteen variants, four weights for each of the classic, duotone,
 * sharp and sharp duotone icon types. A variant is created the first time its property is read,
 * from a style string, the name "kaaba" and the Unicode text, and is cached statically for all
 * instances. The constructor sets Unicode from a hex code, then stores the variant matching
 * DefaultIconStyle in _default. CompositeIcon passes through to that variant.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Beyond _default, an instance holds no state of its own: the cached variants and their Unicode
/// text belong to all Kaaba objects.
/// </summary>
public sealed class Kaaba : FontAwesomeIconBase
{
	/// <inheritdoc cref="DefaultIconStyle.Solid" />
	public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "kaaba", Unicode);

	/// <inheritdoc cref="DefaultIconStyle.Regular" />
	public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "kaaba", Unicode);

	/// <inheritdoc cref="DefaultIconStyle.Light" />
	public ClassicFontAwesomeIcon Light => _Light ??= new("light", "kaaba", Unicode);

	/// <inheritdoc cref="DefaultIconStyle.Thin" />
	public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "kaaba", Unicode);

	/// <inheritdoc cref="DefaultIconStyle.DuotoneSolid" />
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "kaaba", Unicode);

	/// <inheritdoc cref="DefaultIconStyle.DuotoneRegular" />
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "kaaba", Unicode);

	/// <inheritdoc cref="DefaultIconStyle.DuotoneLight" />
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "kaaba", Unicode);

	/// <inheritdoc cref="DefaultIconStyle.DuotoneThin" />
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "kaaba", Unicode);

	/// <inheritdoc cref="DefaultIconStyle.SharpSolid" />
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "kaaba", Unicode);

	/// <inheritdoc cref="DefaultIconStyle.SharpRegular" />
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "kaaba", Unicode);

	/// <inheritdoc cref="DefaultIconStyle.SharpLight" />
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "kaaba", Unicode);

	/// <inheritdoc cref="DefaultIconStyle.SharpThin" />
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "kaaba", Unicode);

	/// <inheritdoc cref="DefaultIconStyle.SharpDuotoneSolid" />
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "kaaba", Unicode);

	/// <inheritdoc cref="DefaultIconStyle.SharpDuotoneRegular" />
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "kaaba", Unicode);

	/// <inheritdoc cref="DefaultIconStyle.SharpDuotoneLight" />
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "kaaba", Unicode);

	/// <inheritdoc cref="DefaultIconStyle.SharpDuotoneThin" />
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "kaaba", Unicode);
	/// <summary>
	/// One static cache per style property, null until first read and then kept for the life of the
	/// process. The same four style strings appear under each icon type, so the type alone
	/// separates Solid from SharpDuotoneSolid.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	private static ClassicFontAwesomeIcon? _Regular;
	private static ClassicFontAwesomeIcon? _Light;
	private static ClassicFontAwesomeIcon? _Thin;
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	private static SharpFontAwesomeIcon? _SharpSolid;
	private static SharpFontAwesomeIcon? _SharpRegular;
	private static SharpFontAwesomeIcon? _SharpLight;
	private static SharpFontAwesomeIcon? _SharpThin;
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

	/// <summary>
	/// The variant chosen at construction; assigned once and never null because the switch always
	/// yields a value.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Default FontAwesome icon style to use when no style is specified.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// Internal constructor to create a Kaaba instance for the full FontAwesome namespace.
	/// </summary>
	/// <param name="defaultIconStyle">The default FontAwesome icon style.</param>
	internal Kaaba(DefaultIconStyle defaultIconStyle)
	{
		// Interprets the four hex digits with base 16 and narrows the result to a char, which
		// holds four hex digits without loss.
		var unicode = (char)Convert.ToInt32("f66b", 16);
		// Set before the switch because the first getter read bakes Unicode into a statically
		// cached icon; reversing the two steps would cache an icon built before Unicode was
		// assigned.
		Unicode = unicode.ToString();
		// Each member reads the matching property. For example, SharpDuotoneRegular on first use
		// creates SharpDuotoneFontAwesomeIcon("regular", "kaaba", Unicode) in
		// _SharpDuotoneRegular, and CompositeIcon then delegates to it. Values no arm matches
		// resolve to Solid.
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
}
