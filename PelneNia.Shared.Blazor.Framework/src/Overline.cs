/*
 * Gives access to one icon glyph in sixteen variants, formed by the four styles solid, regular,
 * light and thin within the classic, duotone, sharp and sharp-duotone families. The constructor
 * assigns Unicode and then maps the requested DefaultIconStyle to one of the variant properties,
 * keeping the result in _default. CompositeIcon passes through to that variant. Variant objects
 * are created on demand and cached in static fields, so every Overline shares them, and since each
 * captures Unicode when built, Unicode is assigned before any property is touched.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;
#pragma warning disable IDE1006 // Naming Styles

/// <summary>
/// <para>Icon 'fa-overline'</para>
/// </summary>
public sealed class Overline : FontAwesomeIconBase
{
	/// <summary>
	/// Chosen per instance in the constructor, while the variant objects it points to live in
	/// static fields shared by all instances.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Static, lazily built cache for the Solid property: null until first read, then the same
	/// object for every instance. The other fifteen cache fields repeat this for their own
	/// variants.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;

	private static ClassicFontAwesomeIcon? _Regular;

	private static ClassicFontAwesomeIcon? _Light;

	private static ClassicFontAwesomeIcon? _Thin;

	private static DuotoneFontAwesomeIcon? _DuotoneSolid;

	private static DuotoneFontAwesomeIcon? _DuotoneRegular;

	private static DuotoneFontAwesomeIcon? _DuotoneLight;

	private static DuotoneFontAwesomeIcon? _DuotoneThin;

	/// <summary>
	/// The sharp caches follow the same lazy pattern with their own icon type, so reading
	/// SharpSolid never fills the classic Solid cache.
	/// </summary>
	private static SharpFontAwesomeIcon? _SharpSolid;

	private static SharpFontAwesomeIcon? _SharpRegular;

	private static SharpFontAwesomeIcon? _SharpLight;

	private static SharpFontAwesomeIcon? _SharpThin;

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

	/// <summary>
	/// Pure delegation to the default variant, so the returned value is whatever that variant
	/// reports; an Overline created with DuotoneLight returns DuotoneLight's composite value.
	/// </summary>
	public override string CompositeIcon
	{
		get
		{
			return _default.CompositeIcon;
		}
	}

	/// <summary>
	/// Only code in this assembly can construct an Overline; defaultIconStyle determines which
	/// variant backs CompositeIcon.
	/// </summary>
	internal Overline(DefaultIconStyle defaultIconStyle)
	{
		// The hex text "f876" is parsed in base 16 to 63606, cast to a single char and stored as a
		// one-character string; every instance assigns this same value. It must precede the
		// switch, because the variant property called there hands Unicode to the new cached
		// object. Done later, that first object would hold Unicode's prior value and keep it for
		// all instances.
		Unicode = ((char)Convert.ToInt32("f876", 16)).ToString();
		// Selecting an arm reads the matching property, which builds and caches that variant on
		// first use, so only the requested style is created during construction. An enum value
		// missing from the list, such as a cast integer, takes the discard arm and uses Solid.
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
	/// <para>Icon 'fa-overline'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/overline?f=classic&s=solid"/>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "overline", Unicode);

	/// <summary>
	/// <para>Icon 'fa-overline'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/overline?f=classic&s=regular"/>
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "overline", Unicode);

	/// <summary>
	/// <para>Icon 'fa-overline'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/overline?f=classic&s=light"/>
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "overline", Unicode);

	/// <summary>
	/// <para>Icon 'fa-overline'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/overline?f=classic&s=thin"/>
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "overline", Unicode);

	/// <summary>
	/// <para>Icon 'fa-overline'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/overline?f=duotone&s=solid"/>
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "overline", Unicode);

	/// <summary>
	/// <para>Icon 'fa-overline'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/overline?f=duotone&s=regular"/>
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "overline", Unicode);

	/// <summary>
	/// <para>Icon 'fa-overline'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/overline?f=duotone&s=light"/>
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "overline", Unicode);

	/// <summary>
	/// <para>Icon 'fa-overline'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/overline?f=duotone&s=thin"/>
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "overline", Unicode);

	/// <summary>
	/// <para>Icon 'fa-overline'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/overline?f=sharp&s=solid"/>
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "overline", Unicode);

	/// <summary>
	/// <para>Icon 'fa-overline'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/overline?f=sharp&s=regular"/>
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "overline", Unicode);

	/// <summary>
	/// <para>Icon 'fa-overline'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/overline?f=sharp&s=light"/>
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "overline", Unicode);

	/// <summary>
	/// <para>Icon 'fa-overline'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/overline?f=sharp&s=thin"/>
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "overline", Unicode);

	/// <summary>
	/// <para>Icon 'fa-overline'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/overline?f=sharp-duotone&s=solid"/>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "overline", Unicode);

	/// <summary>
	/// <para>Icon 'fa-overline'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/overline?f=sharp-duotone&s=regular"/>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "overline", Unicode);

	/// <summary>
	/// <para>Icon 'fa-overline'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/overline?f=sharp-duotone&s=light"/>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "overline", Unicode);

	/// <summary>
	/// <para>Icon 'fa-overline'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/overline?f=sharp-duotone&s=thin"/>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "overline", Unicode);
}
