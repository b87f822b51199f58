/*
 * Builds one icon glyph that can render in sixteen variants, four families of four weights each,
 * and exposes one of them as its default. The constructor stores the glyph's character in Unicode,
 * then maps the requested DefaultIconStyle to one variant property, which builds and caches that
 * variant on first read. CompositeIcon then forwards to the chosen variant, so callers that only
 * need the default never touch the other properties.
 */
using Radzen.Blazor;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SquareBangladeshiTaka : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant picked in the constructor; being readonly, an instance's default style
    /// cannot change after construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Returns whatever the chosen variant's own CompositeIcon returns, so the result depends on
    /// that variant's family type and style name.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so instances can only be created from within this assembly.
    /// </summary>
    internal SquareBangladeshiTaka(DefaultIconStyle defaultIconStyle) : base()
    {
		// Parses the four-digit hexadecimal code point and casts it to one char, which a
		// four-digit value always fits. This must run before the switch below, because each
		// variant property passes Unicode to the icon it builds, and that icon is then cached
		// statically.
		Unicode = ((char)Convert.ToInt32("e744", 16)).ToString();
        // Only the selected variant is built here; the others stay null until read. A value
        // outside the sixteen named members, such as a cast integer, falls to the discard arm and
        // yields Solid.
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
	/// The backing fields are static, so every instance of this class shares them: each variant is
	/// built once on first read and the same object is returned afterwards. The name and Unicode
	/// never differ between instances, so every caller gets an equal icon.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "square-bangladeshi-taka", Unicode));
	private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "square-bangladeshi-taka", Unicode));
	private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "square-bangladeshi-taka", Unicode));
	private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "square-bangladeshi-taka", Unicode));
	/// <summary>
	/// The duotone, sharp and sharp duotone groups reuse the classic weight strings; only the icon
	/// type receiving them tells the families apart.
	/// </summary>
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "square-bangladeshi-taka", Unicode));
	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "square-bangladeshi-taka", Unicode));
	private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "square-bangladeshi-taka", Unicode));
	private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "square-bangladeshi-taka", Unicode));
	private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "square-bangladeshi-taka", Unicode));
	private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "square-bangladeshi-taka", Unicode));
	private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "square-bangladeshi-taka", Unicode));
	private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "square-bangladeshi-taka", Unicode));
	/// <summary>
	/// Like every group above, the ?? with assignment stores the new object on first read, so later
	/// reads skip construction.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "square-bangladeshi-taka", Unicode));
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "square-bangladeshi-taka", Unicode));
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "square-bangladeshi-taka", Unicode));
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "square-bangladeshi-taka", Unicode));
}
