/*
 * Offers one glyph in classic, duotone, sharp and sharp-duotone families, each in four weights,
 * and chooses one as the default at construction. The glyph text is computed into the base class's
 * Unicode before any variant is requested, because every variant copies it in through its
 * constructor. The variants are created lazily and cached in static fields, so the same object is
 * returned across all instances. CompositeIcon has no logic of its own and returns whatever the
 * chosen variant reports.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class HouseCircleExclamation : FontAwesomeIconBase
{
	/// <summary>
	/// Refers to one of the static cached variants, so instances that chose the same style point at
	/// the same object.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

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

	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// Because the constructor is internal, only code inside this assembly can create the icon and
	/// decide its default style.
	/// </summary>
	internal HouseCircleExclamation(DefaultIconStyle defaultIconStyle)
	{
		// The hex text becomes an int with base 16 and is then narrowed to a char, which yields a
		// one-character string. Moving this line below the switch would let the default variant be
		// cached with Unicode's earlier value.
		Unicode = Convert.ToChar(Convert.ToInt32("e50a", 16)).ToString();

		// Reading the matching property here forces that one variant into its static cache.
		// Unlisted enum values use the discard arm and get Solid.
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

	public ClassicFontAwesomeIcon Solid
	{
		// The null-coalescing check makes creation happen once. A concurrent first read could
		// construct two objects, and the last write wins.
		get => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "house-circle-exclamation", Unicode));
	}
	public ClassicFontAwesomeIcon Regular
	{
		get => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "house-circle-exclamation", Unicode));
	}
	public ClassicFontAwesomeIcon Light
	{
		get => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "house-circle-exclamation", Unicode));
	}
	public ClassicFontAwesomeIcon Thin
	{
		get => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "house-circle-exclamation", Unicode));
	}
	public DuotoneFontAwesomeIcon DuotoneSolid
	{
		// Duotone variants pass the same weight words as the classic ones; the family comes from
		// the class that is constructed, not from the string.
		get => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "house-circle-exclamation", Unicode));
	}
	public DuotoneFontAwesomeIcon DuotoneRegular
	{
		get => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "house-circle-exclamation", Unicode));
	}
	public DuotoneFontAwesomeIcon DuotoneLight
	{
		get => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "house-circle-exclamation", Unicode));
	}
	public DuotoneFontAwesomeIcon DuotoneThin
	{
		get => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "house-circle-exclamation", Unicode));
	}
	public SharpFontAwesomeIcon SharpSolid
	{
		get => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "house-circle-exclamation", Unicode));
	}
	public SharpFontAwesomeIcon SharpRegular
	{
		get => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "house-circle-exclamation", Unicode));
	}
	public SharpFontAwesomeIcon SharpLight
	{
		get => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "house-circle-exclamation", Unicode));
	}
	public SharpFontAwesomeIcon SharpThin
	{
		get => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "house-circle-exclamation", Unicode));
	}
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
	{
		get => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "house-circle-exclamation", Unicode));
	}
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
	{
		get => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "house-circle-exclamation", Unicode));
	}
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
	{
		get => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "house-circle-exclamation", Unicode));
	}
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
	{
		// This is the final variant, with the same lazy, shared caching as the rest.
		get => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "house-circle-exclamation", Unicode));
	}
}
