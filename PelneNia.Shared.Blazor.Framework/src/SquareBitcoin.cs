/*
 * Defines one icon glyph whose sixteen style variants are created on demand and shared across
 * instances through static fields. The constructor parses the glyph code into Unicode and picks
 * one variant as the default according to DefaultIconStyle, with Solid as the fallback.
 * CompositeIcon forwards to that default, so the requested style decides what callers render
 * unless they read a specific variant property themselves.
 */
using Radzen.Blazor;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SquareBitcoin : FontAwesomeIconBase
{
    /// <summary>
    /// The default variant, resolved once in the constructor and read by CompositeIcon on every
    /// call.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Has no logic of its own; it returns the default variant's CompositeIcon unchanged.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal constructor; the argument selects the default variant and has no other effect on
    /// the instance.
    /// </summary>
    internal SquareBitcoin(DefaultIconStyle defaultIconStyle) : base()
    {
		// A single char is enough because the code is four hex digits. Unicode has to be assigned
		// before any variant property is read, since the first read bakes the current value into a
		// statically cached icon.
		Unicode = ((char)Convert.ToInt32("e6f2", 16)).ToString();
        // For example, DefaultIconStyle.SharpLight reads SharpLight, which builds that one icon
        // with style light and caches it; any unlisted enum value reads Solid instead.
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
	/// Static, so the first instance that reads Solid creates the icon and every later instance
	/// reuses it.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "square-bitcoin", Unicode));
	private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "square-bitcoin", Unicode));
	private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "square-bitcoin", Unicode));
	private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "square-bitcoin", Unicode));
	/// <summary>
	/// From here the weight strings repeat; the family comes from the icon class, here
	/// DuotoneFontAwesomeIcon.
	/// </summary>
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "square-bitcoin", Unicode));
	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "square-bitcoin", Unicode));
	private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "square-bitcoin", Unicode));
	private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "square-bitcoin", Unicode));
	/// <summary>
	/// Sharp family, built and cached the same way as the classic group.
	/// </summary>
	private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "square-bitcoin", Unicode));
	private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "square-bitcoin", Unicode));
	private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "square-bitcoin", Unicode));
	private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "square-bitcoin", Unicode));
	/// <summary>
	/// Sharp duotone family; each property allocates only on the first read while its field is
	/// still null.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "square-bitcoin", Unicode));
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "square-bitcoin", Unicode));
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "square-bitcoin", Unicode));
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "square-bitcoin", Unicode));
}
