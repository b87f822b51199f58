/*
 * Represents one icon as sixteen variants, four weights in each of the classic, duotone, sharp and
 * sharp duotone families, sharing a single glyph character. The constructor parses a hexadecimal
 * code into Unicode and then uses the requested default style to pick a variant, whose getter
 * builds and caches it statically. CompositeIcon reads through that pick, and variants not picked
 * are built only when their own properties are read.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class BookCircleArrowRight : FontAwesomeIconBase
{
    /// <summary>
    /// The variant chosen by the constructor's default style; readonly, so changing the default
    /// means constructing a new instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Caches live on the type, not the instance: a variant built through one instance is returned
	/// to all others.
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

    /// <summary>
    /// The default style is the only input; the glyph code and icon name are fixed in the class.
    /// </summary>
    internal BookCircleArrowRight(DefaultIconStyle defaultIconStyle)
    {
        // Order matters: Unicode has to hold the glyph before the switch, since the first read of
        // a variant property builds that variant with the current Unicode and caches it for good.
        // Convert.ToInt32 with base 16 reads the hex text, and the char cast plus empty-string
        // concatenation yields a one-character string.
        Unicode = (char)Convert.ToInt32("e0bc", 16) + string.Empty;

		// For example, DuotoneLight builds only the duotone light variant and stores it in its
		// static field; a value matching no arm gets the classic solid variant.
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
	/// The first argument names the weight and the second the icon; the variant type, not these
	/// strings, carries the family.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new("solid", "book-circle-arrow-right", Unicode));
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new("regular", "book-circle-arrow-right", Unicode));
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new("light", "book-circle-arrow-right", Unicode));
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new("thin", "book-circle-arrow-right", Unicode));
		
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new("solid", "book-circle-arrow-right", Unicode));
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new("regular", "book-circle-arrow-right", Unicode));
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new("light", "book-circle-arrow-right", Unicode));
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new("thin", "book-circle-arrow-right", Unicode));
		
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new("solid", "book-circle-arrow-right", Unicode));
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new("regular", "book-circle-arrow-right", Unicode));
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new("light", "book-circle-arrow-right", Unicode));
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new("thin", "book-circle-arrow-right", Unicode));
		
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new("solid", "book-circle-arrow-right", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new("regular", "book-circle-arrow-right", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new("light", "book-circle-arrow-right", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new("thin", "book-circle-arrow-right", Unicode));
}
