/*
 * Exposes one glyph in sixteen style variants over four families, each constructed lazily and
 * stored in a static field common to all instances. The constructor fixes the glyph character,
 * then resolves the requested default style to one variant, which CompositeIcon delegates to.
 * Variants that are never read are never allocated.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class Steak : FontAwesomeIconBase
{
    /// <summary>
    /// Filled once by the constructor's switch and read by CompositeIcon on every call.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    public override string CompositeIcon => _default.CompositeIcon;
    /// <summary>
    /// Null until first read; the stored object is then handed to every instance, so it depends on
    /// Unicode being the same fixed glyph for all of them.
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
    internal Steak(DefaultIconStyle defaultIconStyle)
    {
        // The hex text becomes an int via base 16 parsing and then a single char; it must be set
        // before the switch, since the chosen getter copies Unicode into an icon that stays
        // cached.
        Unicode = ((char)Convert.ToInt32("f824", 16)).ToString();

        // Selecting the default also builds it: DefaultIconStyle.Light reads Light, creating a
        // ClassicFontAwesomeIcon with "light" on first use, and the other fifteen caches remain
        // null. Any unnamed value resolves to Solid.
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
	/// Classic family: the weight string comes first, the icon name shared by all variants second,
	/// and ??= only constructs when nothing is cached yet.
	/// </summary>
	public ClassicFontAwesomeIcon Solid
    {
        get
        {
            return _Solid ??= new ClassicFontAwesomeIcon("solid", "steak", Unicode);
        }
    }
	public ClassicFontAwesomeIcon Regular
    {
        get
        {
            return _Regular ??= new ClassicFontAwesomeIcon("regular", "steak", Unicode);
        }
    }
	public ClassicFontAwesomeIcon Light
    {
        get
        {
            return _Light ??= new ClassicFontAwesomeIcon("light", "steak", Unicode);
        }
    }
	public ClassicFontAwesomeIcon Thin
    {
        get
        {
            return _Thin ??= new ClassicFontAwesomeIcon("thin", "steak", Unicode);
        }
    }

    /// <summary>
    /// Duotone uses the same weight strings as classic; only the wrapper type differs, so
    /// DuotoneSolid and Solid are separate cached objects both built with "solid".
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get
        {
            return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "steak", Unicode);
        }
    }
    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get
        {
            return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "steak", Unicode);
        }
    }
    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get
        {
            return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "steak", Unicode);
        }
    }
    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get
        {
            return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "steak", Unicode);
        }
    }

    /// <summary>
    /// Sharp variants, cached independently of the other families.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid
    {
        get
        {
            return _SharpSolid ??= new SharpFontAwesomeIcon("solid", "steak", Unicode);
        }
    }
    public SharpFontAwesomeIcon SharpRegular
    {
        get
        {
            return _SharpRegular ??= new SharpFontAwesomeIcon("regular", "steak", Unicode);
        }
    }
    public SharpFontAwesomeIcon SharpLight
    {
        get
        {
            return _SharpLight ??= new SharpFontAwesomeIcon("light", "steak", Unicode);
        }
    }
    public SharpFontAwesomeIcon SharpThin
    {
        get
        {
            return _SharpThin ??= new SharpFontAwesomeIcon("thin", "steak", Unicode);
        }
    }

    /// <summary>
    /// Sharp duotone completes the sixteen, each getter returning one shared object per weight.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get
        {
            return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "steak", Unicode);
        }
    }
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get
        {
            return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "steak", Unicode);
        }
    }
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get
        {
            return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "steak", Unicode);
        }
    }
    /// <summary>
    /// Reached by the switch for DefaultIconStyle.SharpDuotoneThin or by a direct read.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        get
        {
            return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "steak", Unicode);
        }
    }
}
