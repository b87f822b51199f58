/*
 * Provides the wide form of the expand glyph as sixteen lazily created variants, grouped by family
 * and weight. The constructor converts the glyph code to a character, then resolves the requested
 * DefaultIconStyle to one variant and keeps it. CompositeIcon delegates to that kept variant. The
 * backing fields are static, so a variant created through one instance is returned by every later
 * instance and property read.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ExpandWide : FontAwesomeIconBase
{
	/// <summary>
	/// Set once in the constructor and never reassigned, so CompositeIcon always reflects the style
	/// given at construction.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// This static cache is shared across instances and filled on first access by Solid.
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

	internal ExpandWide(DefaultIconStyle defaultIconStyle)
	{
		// Assigned first because every variant property reads Unicode when it constructs its
		// object, and the switch below triggers one of those properties.
		Unicode = ((char)Convert.ToInt32("f320", 16)).ToString();

		// For example, DefaultIconStyle.SharpLight reads SharpLight, which creates and caches a
		// SharpFontAwesomeIcon with "light" and "expand-wide". Unlisted values fall through to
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
			_ => Solid
		};
	}

	/// <summary>
	/// Forwarding keeps one code path for output: changing the default only changes which variant
	/// answers.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "expand-wide", Unicode);
	public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "expand-wide", Unicode);
	public ClassicFontAwesomeIcon Light => _Light ??= new("light", "expand-wide", Unicode);
	public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "expand-wide", Unicode);

	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "expand-wide", Unicode);
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "expand-wide", Unicode);
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "expand-wide", Unicode);
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "expand-wide", Unicode);

	/// <summary>
	/// Sharp variants reuse the plain weight words; SharpFontAwesomeIcon carries the family
	/// distinction.
	/// </summary>
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "expand-wide", Unicode);
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "expand-wide", Unicode);
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "expand-wide", Unicode);
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "expand-wide", Unicode);

	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "expand-wide", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "expand-wide", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "expand-wide", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "expand-wide", Unicode);
}
