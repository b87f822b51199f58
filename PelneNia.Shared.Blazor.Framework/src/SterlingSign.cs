/*
 * Offers one glyph in sixteen variants across four families, each created on first read and kept
 * in a static field shared by every instance. The constructor stores the glyph, then selects one
 * variant by the requested default style, and CompositeIcon forwards to it; variants nobody asks
 * for are never built.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class SterlingSign : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    public override string CompositeIcon => _default.CompositeIcon;
    /// <summary>
    /// Every cache starts null; the matching getter fills it once, and because it is static, all
    /// later instances get that same object, so it must be built from the class's fixed Unicode.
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
    internal SterlingSign(DefaultIconStyle defaultIconStyle)
    {
        // Parses the hex text base 16, casts it to a char and keeps it as a one-character string;
        // this precedes the switch because the getters it triggers read Unicode into the cached
        // icons.
        Unicode = ((char)Convert.ToInt32("f154", 16)).ToString();

        // Only the selected variant is created here: DefaultIconStyle.DuotoneThin, for example,
        // reads DuotoneThin, builds a DuotoneFontAwesomeIcon with "thin" and leaves the other
        // fifteen caches null. Values outside the named members fall to Solid.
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
            _ => Solid// Added this SO I don't need to add a null value to the switch
        };
    }

	/// <summary>
	/// Classic weights: the first argument is the weight, the second the icon name used by every
	/// variant, and ??= constructs only when the cache is still null.
	/// </summary>
	public ClassicFontAwesomeIcon Solid
    {
        get
        {
            return _Solid ??= new ClassicFontAwesomeIcon("solid", "sterling-sign", Unicode);
        }
    }
	public ClassicFontAwesomeIcon Regular
    {
        get
        {
            return _Regular ??= new ClassicFontAwesomeIcon("regular", "sterling-sign", Unicode);
        }
    }
	public ClassicFontAwesomeIcon Light
    {
        get
        {
            return _Light ??= new ClassicFontAwesomeIcon("light", "sterling-sign", Unicode);
        }
    }
	public ClassicFontAwesomeIcon Thin
    {
        get
        {
            return _Thin ??= new ClassicFontAwesomeIcon("thin", "sterling-sign", Unicode);
        }
    }

    /// <summary>
    /// Duotone reuses the classic weight strings; the family comes from the wrapper type alone, so
    /// DuotoneSolid and Solid both pass "solid" yet are distinct cached objects.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get
        {
            return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "sterling-sign", Unicode);
        }
    }
    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get
        {
            return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "sterling-sign", Unicode);
        }
    }
    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get
        {
            return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "sterling-sign", Unicode);
        }
    }
    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get
        {
            return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "sterling-sign", Unicode);
        }
    }

    /// <summary>
    /// Sharp variants keep their own caches, separate from classic and duotone ones.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid
    {
        get
        {
            return _SharpSolid ??= new SharpFontAwesomeIcon("solid", "sterling-sign", Unicode);
        }
    }
    public SharpFontAwesomeIcon SharpRegular
    {
        get
        {
            return _SharpRegular ??= new SharpFontAwesomeIcon("regular", "sterling-sign", Unicode);
        }
    }
    public SharpFontAwesomeIcon SharpLight
    {
        get
        {
            return _SharpLight ??= new SharpFontAwesomeIcon("light", "sterling-sign", Unicode);
        }
    }
    public SharpFontAwesomeIcon SharpThin
    {
        get
        {
            return _SharpThin ??= new SharpFontAwesomeIcon("thin", "sterling-sign", Unicode);
        }
    }

    /// <summary>
    /// Sharp duotone finishes the set, again one shared object per weight once first read.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get
        {
            return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "sterling-sign", Unicode);
        }
    }
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get
        {
            return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "sterling-sign", Unicode);
        }
    }
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get
        {
            return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "sterling-sign", Unicode);
        }
    }
    /// <summary>
    /// Also the target of the switch for DefaultIconStyle.SharpDuotoneThin.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        get
        {
            return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "sterling-sign", Unicode);
        }
    }
}
