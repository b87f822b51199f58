/*
 * Provides one icon across four style families and four weights each, all built from one character
 * parsed from a hexadecimal code. Construction sets Unicode, then selects one of sixteen lazily
 * created, statically cached variants as the default. CompositeIcon defers to that default, so
 * instances built with the same style return markup from the same variant object.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class BookBookmark : FontAwesomeIconBase
{
    /// <summary>
    /// Assigned once in the constructor; every switch arm, the fallback included, reads a property
    /// that creates its variant if absent, so this is not null when CompositeIcon reads it.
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
    /// Adds no markup of its own: the result is whatever the default variant produces for its
    /// family and weight.
    /// </summary>
    public override string CompositeIcon
    {
        get
        {
            return _default.CompositeIcon;
        }
    }        

    /// <summary>
    /// Internal, so only code in this assembly can create the icon and choose its default style.
    /// </summary>
    internal BookBookmark(DefaultIconStyle defaultIconStyle)
    {
        // Set first because the switch below reads variant properties that capture Unicode when
        // they construct a variant; base-16 parsing turns the code into one char, which the
        // empty-string concatenation makes a string.
        Unicode = (char)Convert.ToInt32("e0bb", 16) + string.Empty;

		// Exactly one arm runs, so at most one new variant is created per construction; unlisted
		// enum values take the classic solid fallback.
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
	/// A variant created here is kept in a static field, so the Unicode passed on that first read
	/// is the one every later instance sees; each getter in this class passes the same icon name.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new("solid", "book-bookmark", Unicode));
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new("regular", "book-bookmark", Unicode));
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new("light", "book-bookmark", Unicode));
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new("thin", "book-bookmark", Unicode));
		
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new("solid", "book-bookmark", Unicode));
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new("regular", "book-bookmark", Unicode));
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new("light", "book-bookmark", Unicode));
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new("thin", "book-bookmark", Unicode));
		
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new("solid", "book-bookmark", Unicode));
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new("regular", "book-bookmark", Unicode));
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new("light", "book-bookmark", Unicode));
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new("thin", "book-bookmark", Unicode));
		
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new("solid", "book-bookmark", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new("regular", "book-bookmark", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new("light", "book-bookmark", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new("thin", "book-bookmark", Unicode));
}
