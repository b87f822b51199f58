/*
 * Wraps one glyph in sixteen style variants and selects the default from a DefaultIconStyle value.
 * The constructor sets Unicode from a hex literal, then reads the matching getter. That getter
 * creates and caches the variant in a static field, passing the style word, the icon name and the
 * Unicode text. Later reads of any getter, from this instance or another, reuse the cached
 * objects. CompositeIcon forwards to the default variant.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class HouseCrack : FontAwesomeIconBase
{
	/// <summary>
	/// Set once in the constructor to a shared cached variant; CompositeIcon depends entirely on
	/// it.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// All sixteen static fields start null and are filled by their getters, one object per style
	/// for the whole class.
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

	public override string CompositeIcon => _default.CompositeIcon;

	internal HouseCrack(DefaultIconStyle defaultIconStyle)
	{
		// The inherited Unicode must be filled before the switch, since the variant built there
		// copies the value into the cached object. The literal is read as hexadecimal and cast to
		// a single char.
		Unicode = Convert.ToChar(Convert.ToInt32("e3b1", 16)).ToString();

		// Each arm reads a property, so the chosen variant is created now if it is not yet cached.
		// Any unmatched enum value goes to Solid through the discard arm.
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
		// A first read allocates and stores the object; every later read returns that same
		// reference.
		get => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "house-crack", Unicode));
	}
	public ClassicFontAwesomeIcon Regular
	{
		get => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "house-crack", Unicode));
	}
	public ClassicFontAwesomeIcon Light
	{
		get => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "house-crack", Unicode));
	}
	public ClassicFontAwesomeIcon Thin
	{
		get => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "house-crack", Unicode));
	}
	public DuotoneFontAwesomeIcon DuotoneSolid
	{
		get => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "house-crack", Unicode));
	}
	public DuotoneFontAwesomeIcon DuotoneRegular
	{
		get => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "house-crack", Unicode));
	}
	public DuotoneFontAwesomeIcon DuotoneLight
	{
		get => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "house-crack", Unicode));
	}
	public DuotoneFontAwesomeIcon DuotoneThin
	{
		get => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "house-crack", Unicode));
	}
	public SharpFontAwesomeIcon SharpSolid
	{
		get => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "house-crack", Unicode));
	}
	public SharpFontAwesomeIcon SharpRegular
	{
		get => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "house-crack", Unicode));
	}
	public SharpFontAwesomeIcon SharpLight
	{
		get => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "house-crack", Unicode));
	}
	public SharpFontAwesomeIcon SharpThin
	{
		get => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "house-crack", Unicode));
	}
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
	{
		// Sharp-duotone variants use the same weight words; which family is meant is decided by
		// the constructed type.
		get => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "house-crack", Unicode));
	}
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
	{
		get => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "house-crack", Unicode));
	}
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
	{
		get => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "house-crack", Unicode));
	}
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
	{
		// This variant, like the others, exists only once it has been read or chosen as the
		// default.
		get => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "house-crack", Unicode));
	}
}
