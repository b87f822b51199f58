/*
 * Wraps a single icon glyph in sixteen style variants that are created on demand and cached
 * statically, and one of them is chosen at construction as the default that CompositeIcon forwards
 * to. Construction runs in a fixed order: store the one-character Unicode string, then evaluate
 * the switch, which calls a variant getter that reads that string.
 */
using System;
using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class UserXmark : FontAwesomeIconBase
{
	/// <summary>
	/// This field is set once in the constructor and never reassigned, so an instance keeps the
	/// default it was built with. It needs no null check because every switch arm yields a non-null
	/// variant.
	/// </summary>
	private readonly FontAwesomeIconBase _default;
	public override string CompositeIcon => _default.CompositeIcon;

	internal UserXmark(DefaultIconStyle defaultIconStyle)
	{
		var unicode = (char)Convert.ToInt32("f235", 16);
		// This must come before the switch below, because the chosen getter passes Unicode into
		// the variant it constructs. That variant is then cached statically for all later
		// instances.
		Unicode = unicode.ToString();
		// An enum value that matches no arm, such as an integer cast to DefaultIconStyle, gets the
		// Solid variant.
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
	/// These class-wide caches, one per family and weight, start null and are filled on first
	/// access, and the nullable types reflect that unfilled state.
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
		
	public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new("solid", "user-xmark", Unicode));
	public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new("regular", "user-xmark", Unicode));
	public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new("light", "user-xmark", Unicode));
	public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new("thin", "user-xmark", Unicode));
	/// <summary>
	/// Duotone variants use the same weight keywords as the classic ones, and only the type being
	/// constructed tells them apart.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new("solid", "user-xmark", Unicode));
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new("regular", "user-xmark", Unicode));
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new("light", "user-xmark", Unicode));
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new("thin", "user-xmark", Unicode));
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new("solid", "user-xmark", Unicode));
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new("regular", "user-xmark", Unicode));
	public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new("light", "user-xmark", Unicode));
	public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new("thin", "user-xmark", Unicode));
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new("solid", "user-xmark", Unicode));
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new("regular", "user-xmark", Unicode));
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new("light", "user-xmark", Unicode));
	/// <summary>
	/// This is the last of the sixteen getters, and like the others it builds only once, so later
	/// reads, even from other UserXmark instances, get the same object.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new("thin", "user-xmark", Unicode));
}
