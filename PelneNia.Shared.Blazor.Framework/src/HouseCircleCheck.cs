/*
 * Builds one icon glyph in sixteen style variants and picks one of them as the default when
 * constructed. The constructor first stores the glyph text in the inherited Unicode, then reads
 * one style getter. Each getter builds its variant on first read from a lowercase style word, the
 * icon name and that Unicode text, and keeps it in a static field. Every instance of the class
 * therefore shares the same variant objects, and CompositeIcon just forwards to the one the
 * constructor chose.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class HouseCircleCheck : FontAwesomeIconBase
{
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Each static field stays null until its getter is first read; after that the single cached
	/// object serves every instance of this class.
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
	/// The result depends only on the style given to the constructor, since _default never changes
	/// afterwards.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	internal HouseCircleCheck(DefaultIconStyle defaultIconStyle)
	{
		// This must run before the switch below, because the getter called there passes Unicode
		// into the new variant and the cache keeps that object. The string is parsed as base 16
		// and converted to one char; invalid hex throws FormatException, and a value above the
		// char range throws OverflowException.
		Unicode = Convert.ToChar(Convert.ToInt32("e509", 16)).ToString();

		// Only the selected variant is built here; the others are left for later reads unless an
		// earlier instance already built them. Any enum value not matched above, such as a cast
		// integer, falls back to Solid.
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
		// On a first read, the assignment expression both stores the new object and yields it.
		// Later reads return the stored object without allocating.
		get => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "house-circle-check", Unicode));
	}
	public ClassicFontAwesomeIcon Regular
	{
		get => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "house-circle-check", Unicode));
	}
	public ClassicFontAwesomeIcon Light
	{
		get => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "house-circle-check", Unicode));
	}
	public ClassicFontAwesomeIcon Thin
	{
		get => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "house-circle-check", Unicode));
	}
	public DuotoneFontAwesomeIcon DuotoneSolid
	{
		get => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "house-circle-check", Unicode));
	}
	public DuotoneFontAwesomeIcon DuotoneRegular
	{
		get => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "house-circle-check", Unicode));
	}
	public DuotoneFontAwesomeIcon DuotoneLight
	{
		get => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "house-circle-check", Unicode));
	}
	public DuotoneFontAwesomeIcon DuotoneThin
	{
		get => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "house-circle-check", Unicode));
	}
	public SharpFontAwesomeIcon SharpSolid
	{
		get => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "house-circle-check", Unicode));
	}
	public SharpFontAwesomeIcon SharpRegular
	{
		get => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "house-circle-check", Unicode));
	}
	public SharpFontAwesomeIcon SharpLight
	{
		get => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "house-circle-check", Unicode));
	}
	public SharpFontAwesomeIcon SharpThin
	{
		get => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "house-circle-check", Unicode));
	}
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
	{
		get => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "house-circle-check", Unicode));
	}
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
	{
		get => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "house-circle-check", Unicode));
	}
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
	{
		get => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "house-circle-check", Unicode));
	}
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
	{
		// This variant is also built only when it is read or chosen as the default.
		get => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "house-circle-check", Unicode));
	}
}
