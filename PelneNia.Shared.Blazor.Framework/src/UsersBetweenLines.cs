/*
 * Represents one glyph as sixteen variants created on demand and held in static caches, with
 * CompositeIcon delegating to whichever variant the constructor selected as the default. The
 * constructor parses the glyph's hex code point into a one-character string before it selects,
 * because the selected getter uses that string when it builds and caches the variant.
 */
using System;
using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Only code in this assembly can construct this class, and the style choice is passed in as a
/// constructor argument.
/// </summary>
public sealed class UsersBetweenLines : FontAwesomeIconBase
{
	private readonly FontAwesomeIconBase _default;
	/// <summary>
	/// Two instances built with different styles return different CompositeIcon values while still
	/// sharing the variant caches.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	internal UsersBetweenLines(DefaultIconStyle defaultIconStyle)
	{
		var unicode = (char)Convert.ToInt32("e591", 16);
		// Every instance assigns the identical string, which keeps the statically cached variants
		// correct no matter which instance created them.
		Unicode = unicode.ToString();
		// For example, DefaultIconStyle.DuotoneRegular selects DuotoneRegular, which on first use
		// constructs a DuotoneFontAwesomeIcon with "regular", "users-between-lines" and Unicode.
		// Values that match no arm take Solid.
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
	/// Each field stays null until its matching getter runs, so a style that is never requested is
	/// never allocated.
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

	/// <summary>
	/// The sharp duotone caches follow the same pattern as the other three groups, so adding a
	/// family means adding a new group of fields, getters and switch arms together.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
		
	/// <summary>
	/// The icon name is repeated as a literal in every getter, so renaming the glyph means changing
	/// all sixteen strings.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new("solid", "users-between-lines", Unicode));
	public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new("regular", "users-between-lines", Unicode));
	public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new("light", "users-between-lines", Unicode));
	public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new("thin", "users-between-lines", Unicode));
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new("solid", "users-between-lines", Unicode));
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new("regular", "users-between-lines", Unicode));
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new("light", "users-between-lines", Unicode));
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new("thin", "users-between-lines", Unicode));
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new("solid", "users-between-lines", Unicode));
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new("regular", "users-between-lines", Unicode));
	public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new("light", "users-between-lines", Unicode));
	public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new("thin", "users-between-lines", Unicode));
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new("solid", "users-between-lines", Unicode));
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new("regular", "users-between-lines", Unicode));
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new("light", "users-between-lines", Unicode));
	/// <summary>
	/// Once this field is set it is never cleared, so the variant remains cached for the rest of
	/// the process.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new("thin", "users-between-lines", Unicode));
}
