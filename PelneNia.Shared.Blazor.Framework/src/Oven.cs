/*
 * Provides one icon glyph in sixteen variants: solid, regular, light and thin across the classic,
 * duotone, sharp and sharp-duotone families. Construction sets Unicode first, then resolves the
 * requested DefaultIconStyle to one variant, which is held in _default and read through
 * CompositeIcon. Variant objects are created lazily by their properties and stored in static
 * fields, so all Oven instances share them. Each one captures Unicode at creation, which is why
 * the constructor's order of steps matters.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;
#pragma warning disable IDE1006 // Naming Styles

/// <summary>
/// <para>Icon 'fa-oven'</para>
/// </summary>
public sealed class Oven : FontAwesomeIconBase
{
	/// <summary>
	/// Held per instance, so different Ovens can default to different variants even though the
	/// variant objects themselves are shared through the static fields.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Lazily filled static cache for Solid, shared by all instances and built once on first read.
	/// The remaining fifteen fields work the same way for their own properties.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;

	private static ClassicFontAwesomeIcon? _Regular;

	private static ClassicFontAwesomeIcon? _Light;

	private static ClassicFontAwesomeIcon? _Thin;

	/// <summary>
	/// The duotone caches hold a different icon type from the classic ones, but the switch in the
	/// constructor can still store any of them in _default.
	/// </summary>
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
	/// Returns the composite value of whichever variant the constructor picked; nothing is computed
	/// here, so changing the default style means constructing a new instance.
	/// </summary>
	public override string CompositeIcon
	{
		get
		{
			return _default.CompositeIcon;
		}
	}

	/// <summary>
	/// Internal constructor, reachable only from this assembly; defaultIconStyle selects the
	/// variant used as the default.
	/// </summary>
	internal Oven(DefaultIconStyle defaultIconStyle)
	{
		// Turns the hex text into one char: "e01d" is parsed in base 16 to 57373 and cast to char,
		// then converted to a one-character string. It comes before the switch because the
		// property read there passes Unicode to the new variant object. Reversing the two steps
		// would cache a variant built from Unicode's earlier value, and every later instance would
		// then share that object.
		Unicode = ((char)Convert.ToInt32("e01d", 16)).ToString();
		// Each arm reads a variant property, which creates and caches that variant if it is still
		// null, so only the chosen style is built at this point. Values not listed fall to the
		// discard arm and default to Solid.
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
	/// <para>Icon 'fa-oven'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/oven?f=classic&s=solid"/>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "oven", Unicode);

	/// <summary>
	/// <para>Icon 'fa-oven'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/oven?f=classic&s=regular"/>
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "oven", Unicode);

	/// <summary>
	/// <para>Icon 'fa-oven'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/oven?f=classic&s=light"/>
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "oven", Unicode);

	/// <summary>
	/// <para>Icon 'fa-oven'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/oven?f=classic&s=thin"/>
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "oven", Unicode);

	/// <summary>
	/// <para>Icon 'fa-oven'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/oven?f=duotone&s=solid"/>
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "oven", Unicode);

	/// <summary>
	/// <para>Icon 'fa-oven'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/oven?f=duotone&s=regular"/>
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "oven", Unicode);

	/// <summary>
	/// <para>Icon 'fa-oven'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/oven?f=duotone&s=light"/>
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "oven", Unicode);

	/// <summary>
	/// <para>Icon 'fa-oven'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/oven?f=duotone&s=thin"/>
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "oven", Unicode);

	/// <summary>
	/// <para>Icon 'fa-oven'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/oven?f=sharp&s=solid"/>
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "oven", Unicode);

	/// <summary>
	/// <para>Icon 'fa-oven'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/oven?f=sharp&s=regular"/>
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "oven", Unicode);

	/// <summary>
	/// <para>Icon 'fa-oven'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/oven?f=sharp&s=light"/>
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "oven", Unicode);

	/// <summary>
	/// <para>Icon 'fa-oven'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/oven?f=sharp&s=thin"/>
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "oven", Unicode);

	/// <summary>
	/// <para>Icon 'fa-oven'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/oven?f=sharp-duotone&s=solid"/>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "oven", Unicode);

	/// <summary>
	/// <para>Icon 'fa-oven'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/oven?f=sharp-duotone&s=regular"/>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "oven", Unicode);

	/// <summary>
	/// <para>Icon 'fa-oven'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/oven?f=sharp-duotone&s=light"/>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "oven", Unicode);

	/// <summary>
	/// <para>Icon 'fa-oven'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/oven?f=sharp-duotone&s=thin"/>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "oven", Unicode);
}
