/*
 * Exposes one icon glyph as sixteen style variants, each built on first request and cached in a
 * static field shared by every instance of the class. The constructor stores the glyph's
 * one-character Unicode string first, then picks one variant from the DefaultIconStyle passed in,
 * and CompositeIcon forwards to that variant. The variant getters read Unicode when they build, so
 * the code point must be set before any getter runs.
 */
using System;
using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Only code in this assembly can create an instance, because the constructor is internal, and each
/// instance keeps its default style for as long as it exists.
/// </summary>
public sealed class UserVneckHairMullet : FontAwesomeIconBase
{
	private readonly FontAwesomeIconBase _default;
	/// <summary>
	/// Rendering the default style goes through this property, so a Solid-styled instance returns
	/// the Solid variant's CompositeIcon and has no value of its own.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	internal UserVneckHairMullet(DefaultIconStyle defaultIconStyle)
	{
		// The four hex digits are parsed in base 16 and always fit in one UTF-16 char, while a
		// non-hex string would throw FormatException during construction.
		var unicode = (char)Convert.ToInt32("e7ba", 16);
		Unicode = unicode.ToString();
		// Reading one property here creates and caches only that variant. For example, SharpLight
		// builds a SharpFontAwesomeIcon with "light" and the icon name. Any value outside the
		// sixteen listed arms falls back to Solid.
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
	/// These fields are static, so the first instance to touch a variant creates it and later
	/// instances reuse the same object. Every instance sets the same Unicode, which keeps that
	/// sharing consistent.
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
	/// Each getter returns the cached variant, or it creates one from a style keyword, the icon
	/// name and Unicode and then stores it. The family comes from the type being constructed, since
	/// the keyword strings repeat across families.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new("solid", "user-vneck-hair-mullet", Unicode));
	public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new("regular", "user-vneck-hair-mullet", Unicode));
	public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new("light", "user-vneck-hair-mullet", Unicode));
	public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new("thin", "user-vneck-hair-mullet", Unicode));
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new("solid", "user-vneck-hair-mullet", Unicode));
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new("regular", "user-vneck-hair-mullet", Unicode));
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new("light", "user-vneck-hair-mullet", Unicode));
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new("thin", "user-vneck-hair-mullet", Unicode));
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new("solid", "user-vneck-hair-mullet", Unicode));
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new("regular", "user-vneck-hair-mullet", Unicode));
	public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new("light", "user-vneck-hair-mullet", Unicode));
	public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new("thin", "user-vneck-hair-mullet", Unicode));
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new("solid", "user-vneck-hair-mullet", Unicode));
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new("regular", "user-vneck-hair-mullet", Unicode));
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new("light", "user-vneck-hair-mullet", Unicode));
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new("thin", "user-vneck-hair-mullet", Unicode));
}
