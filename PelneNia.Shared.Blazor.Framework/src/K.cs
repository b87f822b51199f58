/*
 * Provides the "k" icon as sixteen variants across the classic, duotone, sharp and sharp duotone
 * types, each in four weights. Each variant is created on its first read from a style string, the
 * name "k" and Unicode, and is then held in a static field shared by every K instance. The
 * constructor assigns Unicode from a hex code before choosing a default variant by
 * DefaultIconStyle. CompositeIcon is served from that default.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Instances carry nothing but the _default choice; all variant objects and the Unicode text are
/// shared.
/// </summary>
public sealed class K : FontAwesomeIconBase
{
	/// <inheritdoc cref="DefaultIconStyle.Solid" />
	public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "k", Unicode);

	/// <inheritdoc cref="DefaultIconStyle.Regular" />
	public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "k", Unicode);

	/// <inheritdoc cref="DefaultIconStyle.Light" />
	public ClassicFontAwesomeIcon Light => _Light ??= new("light", "k", Unicode);

	/// <inheritdoc cref="DefaultIconStyle.Thin" />
	public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "k", Unicode);

	/// <inheritdoc cref="DefaultIconStyle.DuotoneSolid" />
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "k", Unicode);

	/// <inheritdoc cref="DefaultIconStyle.DuotoneRegular" />
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "k", Unicode);

	/// <inheritdoc cref="DefaultIconStyle.DuotoneLight" />
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "k", Unicode);

	/// <inheritdoc cref="DefaultIconStyle.DuotoneThin" />
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "k", Unicode);

	/// <inheritdoc cref="DefaultIconStyle.SharpSolid" />
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "k", Unicode);

	/// <inheritdoc cref="DefaultIconStyle.SharpRegular" />
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "k", Unicode);

	/// <inheritdoc cref="DefaultIconStyle.SharpLight" />
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "k", Unicode);

	/// <inheritdoc cref="DefaultIconStyle.SharpThin" />
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "k", Unicode);

	/// <inheritdoc cref="DefaultIconStyle.SharpDuotoneSolid" />
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "k", Unicode);

	/// <inheritdoc cref="DefaultIconStyle.SharpDuotoneRegular" />
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "k", Unicode);

	/// <inheritdoc cref="DefaultIconStyle.SharpDuotoneLight" />
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "k", Unicode);

	/// <inheritdoc cref="DefaultIconStyle.SharpDuotoneThin" />
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "k", Unicode);
	/// <summary>
	/// Static caches for the sixteen properties, filled by ??= on first access and reused
	/// afterwards. Because the style strings repeat across icon types, the property's return type
	/// is the only thing telling, for example, Regular from DuotoneRegular.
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
	/// Set once during construction to the selected cached variant; the fallback arm of the switch
	/// ensures it is never left null.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Default FontAwesome icon style to use when no style is specified.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// Internal constructor to create a K instance for the full FontAwesome namespace.
	/// </summary>
	/// <param name="defaultIconStyle">The default FontAwesome icon style.</param>
	internal K(DefaultIconStyle defaultIconStyle)
	{
		// Reads a two-digit hex string in base 16 and casts the int to char; a value this small
		// fits a char with nothing lost.
		var unicode = (char)Convert.ToInt32("4b", 16);
		// Has to run before the switch, since the selected getter hands Unicode to a new icon that
		// is then cached for every later instance.
		Unicode = unicode.ToString();
		// Maps each enum member to its same-named property. For example, Thin on first use builds
		// ClassicFontAwesomeIcon("thin", "k", Unicode) into _Thin, which CompositeIcon then
		// forwards to. Any value no arm matches resolves to Solid.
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
