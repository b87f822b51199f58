/*
 * Offers the jug-bottle glyph in sixteen variants, four each of the classic, duotone, sharp and
 * sharp duotone icon types. Each variant is built on first read from a style string, the name
 * "jug-bottle" and the Unicode text, then kept in a static field, so every JugBottle shares it.
 * The constructor sets Unicode from a hex code first, then picks one variant by DefaultIconStyle
 * as _default. CompositeIcon is answered through that variant.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Two instances share the same cached variants and the same Unicode text and differ only in which
/// variant _default holds.
/// </summary>
public sealed class JugBottle : FontAwesomeIconBase
{
	/// <inheritdoc cref="DefaultIconStyle.Solid" />
	public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "jug-bottle", Unicode);

	/// <inheritdoc cref="DefaultIconStyle.Regular" />
	public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "jug-bottle", Unicode);

	/// <inheritdoc cref="DefaultIconStyle.Light" />
	public ClassicFontAwesomeIcon Light => _Light ??= new("light", "jug-bottle", Unicode);

	/// <inheritdoc cref="DefaultIconStyle.Thin" />
	public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "jug-bottle", Unicode);

	/// <inheritdoc cref="DefaultIconStyle.DuotoneSolid" />
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "jug-bottle", Unicode);

	/// <inheritdoc cref="DefaultIconStyle.DuotoneRegular" />
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "jug-bottle", Unicode);

	/// <inheritdoc cref="DefaultIconStyle.DuotoneLight" />
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "jug-bottle", Unicode);

	/// <inheritdoc cref="DefaultIconStyle.DuotoneThin" />
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "jug-bottle", Unicode);

	/// <inheritdoc cref="DefaultIconStyle.SharpSolid" />
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "jug-bottle", Unicode);

	/// <inheritdoc cref="DefaultIconStyle.SharpRegular" />
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "jug-bottle", Unicode);

	/// <inheritdoc cref="DefaultIconStyle.SharpLight" />
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "jug-bottle", Unicode);

	/// <inheritdoc cref="DefaultIconStyle.SharpThin" />
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "jug-bottle", Unicode);

	/// <inheritdoc cref="DefaultIconStyle.SharpDuotoneSolid" />
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "jug-bottle", Unicode);

	/// <inheritdoc cref="DefaultIconStyle.SharpDuotoneRegular" />
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "jug-bottle", Unicode);

	/// <inheritdoc cref="DefaultIconStyle.SharpDuotoneLight" />
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "jug-bottle", Unicode);

	/// <inheritdoc cref="DefaultIconStyle.SharpDuotoneThin" />
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "jug-bottle", Unicode);
	/// <summary>
	/// Static caches behind the style properties, null until the matching getter first runs; ??=
	/// fills each one once, so later instances get the object built on that first read. Duotone and
	/// sharp variants reuse the strings solid, regular, light and thin, so only the icon type
	/// separates, say, Light from SharpLight.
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
	/// Per-instance choice among the shared variants, set once in the constructor and never null
	/// afterwards because the switch below has a fallback arm.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Default FontAwesome icon style to use when no style is specified.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// Internal constructor to create a JugBottle instance for the full FontAwesome namespace.
	/// </summary>
	/// <param name="defaultIconStyle">The default FontAwesome icon style.</param>
	internal JugBottle(DefaultIconStyle defaultIconStyle)
	{
		// Parses the four hex digits in base 16 and narrows the int to a char; four hex digits
		// stay within char's range, so the cast drops no bits.
		var unicode = (char)Convert.ToInt32("e5fb", 16);
		// Must precede the switch: the getter it triggers passes Unicode into the new icon, and
		// that icon is cached statically, so running the switch first would store an icon built
		// before Unicode was assigned.
		Unicode = unicode.ToString();
		// Each enum member reads the property of the same name. For example, DuotoneLight on first
		// use builds DuotoneFontAwesomeIcon("light", "jug-bottle", Unicode) into _DuotoneLight,
		// and CompositeIcon then forwards to it. A value matched by no arm, such as an undefined
		// cast integer, falls back to Solid.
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
