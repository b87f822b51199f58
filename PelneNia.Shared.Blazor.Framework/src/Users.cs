/*
 * Provides one glyph in sixteen style variants across the classic, duotone, sharp and sharp
 * duotone families, each built on first request and then kept in a static field. The constructor
 * sets the glyph's Unicode string and selects a default variant from the requested
 * DefaultIconStyle, and CompositeIcon hands back that variant's value.
 */
using System;
using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Users : FontAwesomeIconBase
{
	private readonly FontAwesomeIconBase _default;
	/// <summary>
	/// The output of this read-only property depends entirely on which variant the constructor
	/// chose.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	internal Users(DefaultIconStyle defaultIconStyle)
	{
		// The four-digit string is parsed in base 16 and cast to one char, so ToString yields a
		// one-character string.
		var unicode = (char)Convert.ToInt32("f0c0", 16);
		Unicode = unicode.ToString();
		// Only the selected arm runs. Constructing with DefaultIconStyle.Thin creates just the
		// Thin variant and leaves the other fifteen caches untouched.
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
	/// These caches are shared by all Users instances rather than kept per object, so a variant
	/// made by one instance is the one every other instance returns.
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
	/// When _Solid is null, the new icon is assigned and returned in one expression, and otherwise
	/// the stored icon is returned unchanged.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new("solid", "users", Unicode));
	public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new("regular", "users", Unicode));
	public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new("light", "users", Unicode));
	public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new("thin", "users", Unicode));
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new("solid", "users", Unicode));
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new("regular", "users", Unicode));
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new("light", "users", Unicode));
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new("thin", "users", Unicode));
	/// <summary>
	/// Sharp variants pass the same weight keyword and icon name as the classic ones, and the
	/// SharpFontAwesomeIcon type carries the family.
	/// </summary>
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new("solid", "users", Unicode));
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new("regular", "users", Unicode));
	public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new("light", "users", Unicode));
	public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new("thin", "users", Unicode));
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new("solid", "users", Unicode));
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new("regular", "users", Unicode));
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new("light", "users", Unicode));
	/// <summary>
	/// This final variant is created only if SharpDuotoneThin was the default or is read directly.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new("thin", "users", Unicode));
}
