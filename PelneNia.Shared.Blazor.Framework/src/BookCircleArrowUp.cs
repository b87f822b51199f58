/*
 * Holds one icon's glyph and its sixteen style variants, laid out as four families by four
 * weights, each created only when first requested and then cached in a static field. Construction
 * writes the glyph string to Unicode and picks the default variant from the given style, building
 * it if needed. CompositeIcon returns that variant's markup, so this class adds nothing beyond the
 * selection.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class BookCircleArrowUp : FontAwesomeIconBase
{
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

	/// <summary>
	/// Sharp duotone variants, like the other three groups, are shared across all instances and
	/// filled on first use.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

    /// <summary>
    /// Read-only passthrough; its value depends entirely on which variant the constructor stored.
    /// </summary>
    public override string CompositeIcon
    {
        get
        {
            return _default.CompositeIcon;
        }
    }        

    internal BookCircleArrowUp(DefaultIconStyle defaultIconStyle)
    {
        // Needs to precede the switch, because selecting a variant may construct it with the
        // current Unicode, and that object is cached statically. Parsing the hex text in base 16
        // gives an int, which the cast narrows to one char before it becomes a string.
        Unicode = (char)Convert.ToInt32("e0bd", 16) + string.Empty;

		// Sixteen named styles map one to one onto the sixteen properties; any other value,
		// including one not defined in the enum, defaults to the classic solid variant.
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

			_ => Solid,
		};
    }
    
	/// <summary>
	/// Returns the stored variant, or creates it with the weight name, the icon name and Unicode
	/// and stores it in the same expression, so later reads skip creation.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new("solid", "book-circle-arrow-up", Unicode));
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new("regular", "book-circle-arrow-up", Unicode));
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new("light", "book-circle-arrow-up", Unicode));
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new("thin", "book-circle-arrow-up", Unicode));
		
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new("solid", "book-circle-arrow-up", Unicode));
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new("regular", "book-circle-arrow-up", Unicode));
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new("light", "book-circle-arrow-up", Unicode));
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new("thin", "book-circle-arrow-up", Unicode));
		
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new("solid", "book-circle-arrow-up", Unicode));
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new("regular", "book-circle-arrow-up", Unicode));
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new("light", "book-circle-arrow-up", Unicode));
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new("thin", "book-circle-arrow-up", Unicode));
		
	/// <summary>
	/// The weight strings repeat across all four families, which differ only by the variant type
	/// created.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new("solid", "book-circle-arrow-up", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new("regular", "book-circle-arrow-up", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new("light", "book-circle-arrow-up", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new("thin", "book-circle-arrow-up", Unicode));
}
