/*
 * Models one glyph, named "head-side-goggles" and given one code point, in sixteen style variants:
 * four families (classic, Duotone, Sharp, Sharp-Duotone), each in four weights. The constructor
 * stores the code point in the inherited Unicode property. It then maps the requested
 * DefaultIconStyle to one variant property and keeps that object as _default. CompositeIcon on the
 * instance forwards to that variant, so callers get the chosen style without naming it. Each
 * variant is built on first read and held in a static field, so all instances share the same
 * variant objects.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class HeadSideGoggles : FontAwesomeIconBase
{
	/// <summary>
	/// Holds no value of its own. For example, constructing with DefaultIconStyle.SharpLight makes
	/// this return SharpLight.CompositeIcon.
	/// </summary>
	override public string CompositeIcon => _default.CompositeIcon;
	private readonly FontAwesomeIconBase _default;

	internal HeadSideGoggles(DefaultIconStyle defaultIconStyle)
	{
		// The hex text is parsed as base 16 and turned into a one-code-point string. This must run
		// before the switch below, because reading a variant property may construct that variant
		// from Unicode. If the order were swapped, the cached variant could capture Unicode before
		// it is assigned.
		Unicode = char.ConvertFromUtf32(Convert.ToInt32("f6ea", 16));

		// Only the selected variant is created here; the other fifteen stay unbuilt until
		// something reads them. Any value outside the sixteen listed members, such as an integer
		// cast to the enum, falls back to Solid.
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

#region Classic
	/// <summary>
	/// Static cache. The ??= builds the variant on the first read from any instance and returns
	/// that same object afterwards, so later instances reuse it rather than building their own.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "head-side-goggles", Unicode);

	private static ClassicFontAwesomeIcon? _Regular;
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "head-side-goggles", Unicode);

	private static ClassicFontAwesomeIcon? _Light;
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "head-side-goggles", Unicode);

	private static ClassicFontAwesomeIcon? _Thin;
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "head-side-goggles", Unicode);
#endregion


#region Duotone
	/// <summary>
	/// Duotone reuses the four weight strings of the classic family; only the constructed type
	/// differs.
	/// </summary>
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "head-side-goggles", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "head-side-goggles", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "head-side-goggles", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "head-side-goggles", Unicode);
#endregion


#region Sharp
	private static SharpFontAwesomeIcon? _SharpSolid;
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "head-side-goggles", Unicode);

	private static SharpFontAwesomeIcon? _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "head-side-goggles", Unicode);

	private static SharpFontAwesomeIcon? _SharpLight;
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "head-side-goggles", Unicode);

	private static SharpFontAwesomeIcon? _SharpThin;
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "head-side-goggles", Unicode);
#endregion


#region Sharp-Duotone
	/// <summary>
	/// Sharp-Duotone variants follow the same lazy static caching. Each one is built only when read
	/// directly or picked as the default.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "head-side-goggles", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "head-side-goggles", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "head-side-goggles", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "head-side-goggles", Unicode);
#endregion
}
