/*
 * Provides a single glyph in sixteen variants, one for each pairing of family (classic, duotone,
 * sharp, sharp duotone) and weight (solid, regular, light, thin). Each variant is created lazily
 * by its property and kept in a static field, so all instances of the class share them. An
 * instance only decides which variant is its default, chosen once in the constructor, and
 * CompositeIcon renders through that choice.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Instances can only be created by code in this assembly, because the sole constructor is
/// internal.
/// </summary>
public sealed class HexagonNodes : FontAwesomeIconBase
{
	/// <summary>
	/// Holds a reference to one of the shared static variants, not a copy, so two instances with
	/// different default styles point at different cached objects.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	private static ClassicFontAwesomeIcon _Solid;
	private static ClassicFontAwesomeIcon _Regular;
	private static ClassicFontAwesomeIcon _Light;
	private static ClassicFontAwesomeIcon _Thin;
	private static DuotoneFontAwesomeIcon _DuotoneSolid;
	private static DuotoneFontAwesomeIcon _DuotoneRegular;
	private static DuotoneFontAwesomeIcon _DuotoneLight;
	private static DuotoneFontAwesomeIcon _DuotoneThin;
	private static SharpFontAwesomeIcon _SharpSolid;
	private static SharpFontAwesomeIcon _SharpRegular;
	private static SharpFontAwesomeIcon _SharpLight;
	private static SharpFontAwesomeIcon _SharpThin;
	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

	/// <summary>
	/// Delegates to the default variant, so the rendered family and weight follow the style given
	/// at construction.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	internal HexagonNodes(DefaultIconStyle defaultIconStyle)
	{
		// This is set first because the switch below triggers variant construction, and those
		// getters read Unicode. A variant built while Unicode is still unset would be cached
		// statically and served to every later instance.
		Unicode = ((char)Convert.ToInt32("e699", 16)).ToString();

		// The discard arm sends any unnamed DefaultIconStyle value to Solid instead of throwing.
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

	public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "hexagon-nodes", Unicode));
	public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "hexagon-nodes", Unicode));
	public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "hexagon-nodes", Unicode));
	public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "hexagon-nodes", Unicode));
	/// <summary>
	/// The duotone getters mirror the classic ones: each builds its icon once with its weight word,
	/// then returns the cached object on every later read.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "hexagon-nodes", Unicode));
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "hexagon-nodes", Unicode));
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "hexagon-nodes", Unicode));
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "hexagon-nodes", Unicode));
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "hexagon-nodes", Unicode));
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "hexagon-nodes", Unicode));
	public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "hexagon-nodes", Unicode));
	public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "hexagon-nodes", Unicode));
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "hexagon-nodes", Unicode));
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "hexagon-nodes", Unicode));
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "hexagon-nodes", Unicode));
	/// <summary>
	/// This is the last of the sixteen lazy getters; adding a variant means adding a static field,
	/// a getter and a switch arm together.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "hexagon-nodes", Unicode));
}
