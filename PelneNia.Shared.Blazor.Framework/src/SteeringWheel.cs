/*
 * Provides one glyph in sixteen style variants spread over four families, each built on first read
 * and cached in a static field that every instance shares. The constructor records the glyph, then
 * picks one variant from the requested default style, and CompositeIcon forwards to that pick. Any
 * variant that is never read stays unbuilt.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class SteeringWheel : FontAwesomeIconBase
{
    /// <summary>
    /// Assigned once in the constructor from the switch, so CompositeIcon always has a target.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    public override string CompositeIcon => _default.CompositeIcon;
    /// <summary>
    /// Static caches, null until their getter first runs; since later instances reuse whatever is
    /// stored, each must come from this class's one fixed Unicode.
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
    internal SteeringWheel(DefaultIconStyle defaultIconStyle)
    {
        // The hex text is parsed base 16 and cast to a single char. It is set before the switch
        // because the selected getter passes Unicode to the icon it caches, and that cached object
        // outlives this instance.
        Unicode = ((char)Convert.ToInt32("f622", 16)).ToString();

        // Reading the matching property both chooses and creates the default:
        // DefaultIconStyle.SharpLight reads SharpLight, which on first use builds a
        // SharpFontAwesomeIcon with "light" while the other fifteen caches stay null. Unlisted
        // values land on Solid.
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
	/// Classic family: weight string first, the shared icon name second; ??= constructs only while
	/// the cache is null and returns the stored object afterwards.
	/// </summary>
	public ClassicFontAwesomeIcon Solid
    {
        get
        {
            return _Solid ??= new ClassicFontAwesomeIcon("solid", "steering-wheel", Unicode);
        }
    }
	public ClassicFontAwesomeIcon Regular
    {
        get
        {
            return _Regular ??= new ClassicFontAwesomeIcon("regular", "steering-wheel", Unicode);
        }
    }
	public ClassicFontAwesomeIcon Light
    {
        get
        {
            return _Light ??= new ClassicFontAwesomeIcon("light", "steering-wheel", Unicode);
        }
    }
	public ClassicFontAwesomeIcon Thin
    {
        get
        {
            return _Thin ??= new ClassicFontAwesomeIcon("thin", "steering-wheel", Unicode);
        }
    }

    /// <summary>
    /// Duotone passes the same weight strings as classic; the wrapper type alone marks the family,
    /// so Solid and DuotoneSolid are separate objects built from "solid".
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get
        {
            return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "steering-wheel", Unicode);
        }
    }
    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get
        {
            return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "steering-wheel", Unicode);
        }
    }
    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get
        {
            return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "steering-wheel", Unicode);
        }
    }
    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get
        {
            return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "steering-wheel", Unicode);
        }
    }

    /// <summary>
    /// Sharp variants, with caches independent of the other families.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid
    {
        get
        {
            return _SharpSolid ??= new SharpFontAwesomeIcon("solid", "steering-wheel", Unicode);
        }
    }
    public SharpFontAwesomeIcon SharpRegular
    {
        get
        {
            return _SharpRegular ??= new SharpFontAwesomeIcon("regular", "steering-wheel", Unicode);
        }
    }
    public SharpFontAwesomeIcon SharpLight
    {
        get
        {
            return _SharpLight ??= new SharpFontAwesomeIcon("light", "steering-wheel", Unicode);
        }
    }
    public SharpFontAwesomeIcon SharpThin
    {
        get
        {
            return _SharpThin ??= new SharpFontAwesomeIcon("thin", "steering-wheel", Unicode);
        }
    }

    /// <summary>
    /// Sharp duotone rounds out the sixteen; each getter still yields one shared object per weight.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get
        {
            return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "steering-wheel", Unicode);
        }
    }
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get
        {
            return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "steering-wheel", Unicode);
        }
    }
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get
        {
            return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "steering-wheel", Unicode);
        }
    }
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        get
        {
            return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "steering-wheel", Unicode);
        }
    }
}
