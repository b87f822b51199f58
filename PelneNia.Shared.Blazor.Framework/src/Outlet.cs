/*
 * Exposes one icon glyph in sixteen style variants, plus a default used for rendering. The
 * variants are four styles (solid, regular, light, thin) in each of the classic, duotone, sharp
 * and sharp-duotone families. The constructor stores the glyph character in Unicode, then picks
 * one variant from the requested DefaultIconStyle and keeps it in _default, and CompositeIcon
 * forwards to that variant. Each variant is built on first property access and cached in a static
 * field, so every Outlet instance shares the same variant objects. Because those objects capture
 * Unicode when they are created, Unicode has to be set before any variant property is read.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;
#pragma warning disable IDE1006 // Naming Styles

/// <summary>
/// <para>Icon 'fa-outlet'</para>
/// </summary>
public sealed class Outlet : FontAwesomeIconBase
{
	/// <summary>
	/// Per-instance choice of variant, unlike the static caches below, so two Outlets built with
	/// different DefaultIconStyle values render differently while still sharing the same variant
	/// objects.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Static cache behind Solid: it stays null until the property is first read by any instance,
	/// and is then reused by every instance. Each of the sixteen cache fields follows this pattern,
	/// one per variant property.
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
	/// Delegates entirely to the variant chosen in the constructor, so the result depends only on
	/// the DefaultIconStyle given then; for example, an Outlet built with SharpThin returns
	/// SharpThin's composite value.
	/// </summary>
	public override string CompositeIcon
	{
		get
		{
			return _default.CompositeIcon;
		}
	}

	/// <summary>
	/// Internal, so instances are created only from within this assembly; the argument decides
	/// which variant becomes _default.
	/// </summary>
	internal Outlet(DefaultIconStyle defaultIconStyle)
	{
		// Parses the hex text as a base-16 integer and casts it to a single UTF-16 char, so "e01c"
		// gives 57372, which is stored as a one-character string. Every instance assigns the same
		// value, which keeps the shared caches consistent. This step must run before the switch,
		// because the variant property read there builds its cached object from Unicode. With the
		// order swapped, the first cached variant would keep whatever Unicode held before, for
		// every later instance too.
		Unicode = ((char)Convert.ToInt32("e01c", 16)).ToString();
		// Reading the matching property both selects the variant and, on first use, creates it, so
		// only the requested variant's cache is filled here and the others stay null until read.
		// Any value outside the sixteen listed, such as an integer cast to the enum, falls back to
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
	/// <para>Icon 'fa-outlet'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/outlet?f=classic&s=solid"/>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "outlet", Unicode);

	/// <summary>
	/// <para>Icon 'fa-outlet'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/outlet?f=classic&s=regular"/>
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "outlet", Unicode);

	/// <summary>
	/// <para>Icon 'fa-outlet'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/outlet?f=classic&s=light"/>
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "outlet", Unicode);

	/// <summary>
	/// <para>Icon 'fa-outlet'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/outlet?f=classic&s=thin"/>
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "outlet", Unicode);

	/// <summary>
	/// <para>Icon 'fa-outlet'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/outlet?f=duotone&s=solid"/>
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "outlet", Unicode);

	/// <summary>
	/// <para>Icon 'fa-outlet'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/outlet?f=duotone&s=regular"/>
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "outlet", Unicode);

	/// <summary>
	/// <para>Icon 'fa-outlet'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/outlet?f=duotone&s=light"/>
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "outlet", Unicode);

	/// <summary>
	/// <para>Icon 'fa-outlet'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/outlet?f=duotone&s=thin"/>
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "outlet", Unicode);

	/// <summary>
	/// <para>Icon 'fa-outlet'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/outlet?f=sharp&s=solid"/>
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "outlet", Unicode);

	/// <summary>
	/// <para>Icon 'fa-outlet'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/outlet?f=sharp&s=regular"/>
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "outlet", Unicode);

	/// <summary>
	/// <para>Icon 'fa-outlet'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/outlet?f=sharp&s=light"/>
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "outlet", Unicode);

	/// <summary>
	/// <para>Icon 'fa-outlet'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/outlet?f=sharp&s=thin"/>
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "outlet", Unicode);

	/// <summary>
	/// <para>Icon 'fa-outlet'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/outlet?f=sharp-duotone&s=solid"/>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "outlet", Unicode);

	/// <summary>
	/// <para>Icon 'fa-outlet'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/outlet?f=sharp-duotone&s=regular"/>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "outlet", Unicode);

	/// <summary>
	/// <para>Icon 'fa-outlet'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/outlet?f=sharp-duotone&s=light"/>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "outlet", Unicode);

	/// <summary>
	/// <para>Icon 'fa-outlet'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/outlet?f=sharp-duotone&s=thin"/>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "outlet", Unicode);
}
