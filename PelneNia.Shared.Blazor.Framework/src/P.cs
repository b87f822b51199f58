/*
 * Represents one icon glyph offered in sixteen variants, four styles (solid, regular, light, thin)
 * in each of four families (classic, duotone, sharp, sharp-duotone). Construction stores the glyph
 * in Unicode, then picks the variant named by DefaultIconStyle, keeping it in _default for
 * CompositeIcon to forward to. Variants are built lazily and kept in static fields, so all P
 * instances share them. Each variant takes Unicode at creation, so Unicode is assigned before the
 * first property read.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;
#pragma warning disable IDE1006 // Naming Styles

/// <summary>
/// <para>Icon 'fa-p'</para>
/// </summary>
public sealed class P : FontAwesomeIconBase
{
	/// <summary>
	/// Per-instance default, so instances created with different styles coexist while pointing into
	/// the same shared static caches.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Static cache for Solid, created on first read and reused by every instance afterwards. Each
	/// of the other fifteen cache fields is filled the same way by its own property.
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
	/// Forwards to the variant picked at construction, so its value changes only with the
	/// DefaultIconStyle passed in; a P built with Regular returns Regular's composite value.
	/// </summary>
	public override string CompositeIcon
	{
		get
		{
			return _default.CompositeIcon;
		}
	}

	/// <summary>
	/// Internal, so only this assembly creates instances; the style argument picks the variant that
	/// becomes _default.
	/// </summary>
	internal P(DefaultIconStyle defaultIconStyle)
	{
		// "50" is parsed in base 16 to 80 and cast to char, giving a one-character string for
		// U+0050. It runs first because the variant property read in the switch builds its cached
		// object from Unicode. Swapping the order would bake Unicode's earlier value into that
		// shared cache for all later instances.
		Unicode = ((char)Convert.ToInt32("50", 16)).ToString();
		// Each arm reads a property that creates and caches its variant when null, so only the
		// selected style is built here. Unlisted enum values fall to the discard arm and choose
		// Solid.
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
	/// <para>Icon 'fa-p'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/p?f=classic&s=solid"/>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "p", Unicode);

	/// <summary>
	/// <para>Icon 'fa-p'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/p?f=classic&s=regular"/>
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "p", Unicode);

	/// <summary>
	/// <para>Icon 'fa-p'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/p?f=classic&s=light"/>
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "p", Unicode);

	/// <summary>
	/// <para>Icon 'fa-p'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/p?f=classic&s=thin"/>
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "p", Unicode);

	/// <summary>
	/// <para>Icon 'fa-p'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/p?f=duotone&s=solid"/>
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "p", Unicode);

	/// <summary>
	/// <para>Icon 'fa-p'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/p?f=duotone&s=regular"/>
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "p", Unicode);

	/// <summary>
	/// <para>Icon 'fa-p'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/p?f=duotone&s=light"/>
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "p", Unicode);

	/// <summary>
	/// <para>Icon 'fa-p'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/p?f=duotone&s=thin"/>
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "p", Unicode);

	/// <summary>
	/// <para>Icon 'fa-p'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/p?f=sharp&s=solid"/>
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "p", Unicode);

	/// <summary>
	/// <para>Icon 'fa-p'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/p?f=sharp&s=regular"/>
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "p", Unicode);

	/// <summary>
	/// <para>Icon 'fa-p'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/p?f=sharp&s=light"/>
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "p", Unicode);

	/// <summary>
	/// <para>Icon 'fa-p'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/p?f=sharp&s=thin"/>
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "p", Unicode);

	/// <summary>
	/// <para>Icon 'fa-p'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/p?f=sharp-duotone&s=solid"/>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "p", Unicode);

	/// <summary>
	/// <para>Icon 'fa-p'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/p?f=sharp-duotone&s=regular"/>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "p", Unicode);

	/// <summary>
	/// <para>Icon 'fa-p'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/p?f=sharp-duotone&s=light"/>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "p", Unicode);

	/// <summary>
	/// <para>Icon 'fa-p'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/p?f=sharp-duotone&s=thin"/>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "p", Unicode);
}
