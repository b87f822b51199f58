/*
 * Supplies the jug-detergent glyph as sixteen lazily built variants: classic, duotone, sharp and
 * sharp duotone, each in solid, regular, light and thin. Each getter creates its variant once from
 * a style string, the name "jug-detergent" and Unicode, and stores it in a static field shared by
 * all instances. Construction fills Unicode from a hex code, then selects one variant by
 * DefaultIconStyle into _default. CompositeIcon reads from that variant.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// An instance adds only its _default choice; the variant objects and their Unicode text are common
/// to every JugDetergent.
/// </summary>
public sealed class JugDetergent : FontAwesomeIconBase
{
	/// <inheritdoc cref="DefaultIconStyle.Solid" />
	public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "jug-detergent", Unicode);

	/// <inheritdoc cref="DefaultIconStyle.Regular" />
	public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "jug-detergent", Unicode);

	/// <inheritdoc cref="DefaultIconStyle.Light" />
	public ClassicFontAwesomeIcon Light => _Light ??= new("light", "jug-detergent", Unicode);

	/// <inheritdoc cref="DefaultIconStyle.Thin" />
	public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "jug-detergent", Unicode);

	/// <inheritdoc cref="DefaultIconStyle.DuotoneSolid" />
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "jug-detergent", Unicode);

	/// <inheritdoc cref="DefaultIconStyle.DuotoneRegular" />
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "jug-detergent", Unicode);

	/// <inheritdoc cref="DefaultIconStyle.DuotoneLight" />
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "jug-detergent", Unicode);

	/// <inheritdoc cref="DefaultIconStyle.DuotoneThin" />
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "jug-detergent", Unicode);

	/// <inheritdoc cref="DefaultIconStyle.SharpSolid" />
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "jug-detergent", Unicode);

	/// <inheritdoc cref="DefaultIconStyle.SharpRegular" />
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "jug-detergent", Unicode);

	/// <inheritdoc cref="DefaultIconStyle.SharpLight" />
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "jug-detergent", Unicode);

	/// <inheritdoc cref="DefaultIconStyle.SharpThin" />
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "jug-detergent", Unicode);

	/// <inheritdoc cref="DefaultIconStyle.SharpDuotoneSolid" />
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "jug-detergent", Unicode);

	/// <inheritdoc cref="DefaultIconStyle.SharpDuotoneRegular" />
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "jug-detergent", Unicode);

	/// <inheritdoc cref="DefaultIconStyle.SharpDuotoneLight" />
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "jug-detergent", Unicode);

	/// <inheritdoc cref="DefaultIconStyle.SharpDuotoneThin" />
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "jug-detergent", Unicode);
	/// <summary>
	/// Lazily assigned static slots, one per style property; a slot stays null until its getter is
	/// read and is then reused by every instance. The four icon types repeat the same four style
	/// strings, so the type is what distinguishes DuotoneThin from SharpThin.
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
	/// Holds the variant CompositeIcon delegates to; it is assigned exactly once in the constructor
	/// and always receives a non-null variant because the switch has a fallback arm.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Default FontAwesome icon style to use when no style is specified.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// Internal constructor to create a JugDetergent instance for the full FontAwesome namespace.
	/// </summary>
	/// <param name="defaultIconStyle">The default FontAwesome icon style.</param>
	internal JugDetergent(DefaultIconStyle defaultIconStyle)
	{
		// Converts the hex text with base 16 to an int and casts it to char; with four hex digits
		// the value fits in a char without truncation.
		var unicode = (char)Convert.ToInt32("e519", 16);
		// Ordering matters: the switch below may create and cache a variant that captures Unicode,
		// so this assignment has to run before it or the cached variant would keep the earlier
		// value for all later instances.
		Unicode = unicode.ToString();
		// Selects the property named like the enum member. Tracing SharpSolid: it reads
		// SharpSolid, which first creates SharpFontAwesomeIcon("solid", "jug-detergent", Unicode)
		// and stores it in _SharpSolid. A second instance with the same style gets that object
		// back. Unmatched values take the Solid arm.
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
