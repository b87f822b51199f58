/*
 * Supplies one icon in sixteen style variants, four families each in four weights, all sharing a
 * glyph string parsed from a hexadecimal code. The constructor stores that string in Unicode, then
 * reads the property of the variant named by the requested default style, which builds and caches
 * it. CompositeIcon later forwards to that variant, so the default chosen at construction fixes
 * what this instance renders.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class BookBlank : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Static, so one variant object serves every instance of this class; each field stays null
	/// until its property is first read.
	/// </summary>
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

    public override string CompositeIcon
    {
        get
        {
            return _default.CompositeIcon;
        }
    }        

    internal BookBlank(DefaultIconStyle defaultIconStyle)
    {
        // The text is parsed as base 16, cast to a char and joined with an empty string to make a
        // one-character string. This must come before the switch, because the variant properties
        // pass Unicode into any variant they create; reversed, the cached variant would keep
        // whatever Unicode held before.
        Unicode = (char)Convert.ToInt32("f5d9", 16) + string.Empty;

		// Only the selected variant is built here; the other fifteen stay null until read. An enum
		// value outside the listed members, such as a cast integer, falls to the classic solid
		// variant.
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
	/// On first read the getter creates the variant from the weight name, the icon name and Unicode
	/// and stores it; later reads, from any instance, return that stored object unchanged.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new("solid", "book-blank", Unicode));
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new("regular", "book-blank", Unicode));
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new("light", "book-blank", Unicode));
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new("thin", "book-blank", Unicode));
		
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new("solid", "book-blank", Unicode));
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new("regular", "book-blank", Unicode));
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new("light", "book-blank", Unicode));
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new("thin", "book-blank", Unicode));
		
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new("solid", "book-blank", Unicode));
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new("regular", "book-blank", Unicode));
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new("light", "book-blank", Unicode));
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new("thin", "book-blank", Unicode));
		
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new("solid", "book-blank", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new("regular", "book-blank", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new("light", "book-blank", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new("thin", "book-blank", Unicode));
}
