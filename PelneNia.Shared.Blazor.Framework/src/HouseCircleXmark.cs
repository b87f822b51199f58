/*
 * Exposes a single glyph as sixteen family-and-weight variants and fixes one of them as the
 * instance's default. Construction sets the inherited Unicode string from a hex literal and then
 * pulls the default through its property getter. That getter creates the variant if its static
 * slot is empty. Variants are built on demand and held statically, so every instance and every
 * caller get the same objects. CompositeIcon delegates to the chosen variant.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class HouseCircleXmark : FontAwesomeIconBase
{
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// These are per-class caches rather than per-instance ones: a variant built by any instance is
	/// reused by all later ones.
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
	/// The override adds nothing itself; the markup comes entirely from the variant stored in
	/// _default.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	internal HouseCircleXmark(DefaultIconStyle defaultIconStyle)
	{
		// This assignment has to come before the switch, because the default's getter hands
		// Unicode to the new variant. Parsing uses base 16, and Convert.ToChar rejects values that
		// do not fit in a char.
		Unicode = Convert.ToChar(Convert.ToInt32("e50b", 16)).ToString();

		// Only one getter runs here, so at most one new variant is allocated per construction. A
		// style value with no matching arm yields Solid.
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
		// If the cache is empty, a new variant is created, stored and returned in one expression;
		// otherwise the stored one is returned.
		get => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "house-circle-xmark", Unicode));
	}
	public ClassicFontAwesomeIcon Regular
	{
		get => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "house-circle-xmark", Unicode));
	}
	public ClassicFontAwesomeIcon Light
	{
		get => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "house-circle-xmark", Unicode));
	}
	public ClassicFontAwesomeIcon Thin
	{
		get => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "house-circle-xmark", Unicode));
	}
	public DuotoneFontAwesomeIcon DuotoneSolid
	{
		get => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "house-circle-xmark", Unicode));
	}
	public DuotoneFontAwesomeIcon DuotoneRegular
	{
		get => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "house-circle-xmark", Unicode));
	}
	public DuotoneFontAwesomeIcon DuotoneLight
	{
		get => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "house-circle-xmark", Unicode));
	}
	public DuotoneFontAwesomeIcon DuotoneThin
	{
		get => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "house-circle-xmark", Unicode));
	}
	public SharpFontAwesomeIcon SharpSolid
	{
		// Sharp variants reuse the lowercase weight words; the sharp family is carried by the type
		// SharpFontAwesomeIcon.
		get => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "house-circle-xmark", Unicode));
	}
	public SharpFontAwesomeIcon SharpRegular
	{
		get => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "house-circle-xmark", Unicode));
	}
	public SharpFontAwesomeIcon SharpLight
	{
		get => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "house-circle-xmark", Unicode));
	}
	public SharpFontAwesomeIcon SharpThin
	{
		get => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "house-circle-xmark", Unicode));
	}
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
	{
		get => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "house-circle-xmark", Unicode));
	}
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
	{
		get => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "house-circle-xmark", Unicode));
	}
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
	{
		get => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "house-circle-xmark", Unicode));
	}
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
	{
		// The last getter follows the same create-once pattern, so reading it repeatedly returns
		// the same object.
		get => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "house-circle-xmark", Unicode));
	}
}
