/*
 * Models the explosion glyph with four weights in each of four families, sixteen variants in all.
 * Each variant is created on demand and stored in a static field. Construction decodes the glyph
 * code into Unicode, then maps the DefaultIconStyle argument to one variant, whose CompositeIcon
 * this class returns as its own. Since the caches are static, the first instance to touch a
 * variant builds it, and all others share that object.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Explosion : FontAwesomeIconBase
{
	/// <summary>
	/// Always refers to one of the sixteen static variants, never to a separate copy.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Static, so the cached object outlives any single Explosion instance and is shared by all of
	/// them.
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

	internal Explosion(DefaultIconStyle defaultIconStyle)
	{
		// Converting from base 16 yields one char; the variant properties need it set before they
		// are read.
		Unicode = ((char)Convert.ToInt32("e4e9", 16)).ToString();

		// Reading the chosen property both selects and builds that variant. Values missing from
		// this list, such as an undefined cast integer, resolve to Solid.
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
	/// Delegates so the default style's own CompositeIcon logic decides the result.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// The first read builds the variant; later reads return the cached instance.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "explosion", Unicode);
	public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "explosion", Unicode);
	public ClassicFontAwesomeIcon Light => _Light ??= new("light", "explosion", Unicode);
	public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "explosion", Unicode);

	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "explosion", Unicode);
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "explosion", Unicode);
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "explosion", Unicode);
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "explosion", Unicode);

	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "explosion", Unicode);
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "explosion", Unicode);
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "explosion", Unicode);
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "explosion", Unicode);

	/// <summary>
	/// Same "solid" word as the classic Solid; only the constructed type differs.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "explosion", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "explosion", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "explosion", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "explosion", Unicode);
}
