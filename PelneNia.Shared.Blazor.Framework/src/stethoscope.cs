/*
 * Supplies one glyph in sixteen variants across four families, each built on its first read and
 * held in a static field that all instances share. The constructor sets the glyph, then maps the
 * requested default style to one variant, and CompositeIcon returns that variant's CompositeIcon.
 * Unrequested variants are never created.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class Stethoscope : FontAwesomeIconBase
{
    /// <summary>
    /// Chosen once by the constructor's switch; CompositeIcon depends on it being set.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    public override string CompositeIcon => _default.CompositeIcon;
    /// <summary>
    /// Static caches that begin null; once a getter fills one, every instance sees the same object,
    /// so each must be made from this class's single Unicode value.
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
    internal Stethoscope(DefaultIconStyle defaultIconStyle)
    {
        // Parses the hex text in base 16, casts the result to one char and stores it as a string;
        // this runs before the switch because the getter it calls passes Unicode into the icon it
        // caches.
        Unicode = ((char)Convert.ToInt32("f0f1", 16)).ToString();

        // The matching property is read and thereby created: DefaultIconStyle.Regular reads
        // Regular, which first time builds a ClassicFontAwesomeIcon with "regular" while the other
        // fifteen caches stay null. Values not listed fall back to Solid.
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
	/// Classic weights: weight string first, then the icon name common to every variant; ??=
	/// allocates only if the cache is null and otherwise returns the stored instance.
	/// </summary>
	public ClassicFontAwesomeIcon Solid
    {
        get
        {
            return _Solid ??= new ClassicFontAwesomeIcon("solid", "stethoscope", Unicode);
        }
    }
	public ClassicFontAwesomeIcon Regular
    {
        get
        {
            return _Regular ??= new ClassicFontAwesomeIcon("regular", "stethoscope", Unicode);
        }
    }
	public ClassicFontAwesomeIcon Light
    {
        get
        {
            return _Light ??= new ClassicFontAwesomeIcon("light", "stethoscope", Unicode);
        }
    }
	public ClassicFontAwesomeIcon Thin
    {
        get
        {
            return _Thin ??= new ClassicFontAwesomeIcon("thin", "stethoscope", Unicode);
        }
    }

    /// <summary>
    /// Duotone passes the same weight strings as classic; the wrapper type alone sets the family,
    /// so DuotoneSolid and Solid are distinct objects built from "solid".
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get
        {
            return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "stethoscope", Unicode);
        }
    }
    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get
        {
            return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "stethoscope", Unicode);
        }
    }
    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get
        {
            return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "stethoscope", Unicode);
        }
    }
    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get
        {
            return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "stethoscope", Unicode);
        }
    }

    /// <summary>
    /// Sharp variants, with caches separate from classic and duotone.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid
    {
        get
        {
            return _SharpSolid ??= new SharpFontAwesomeIcon("solid", "stethoscope", Unicode);
        }
    }
    public SharpFontAwesomeIcon SharpRegular
    {
        get
        {
            return _SharpRegular ??= new SharpFontAwesomeIcon("regular", "stethoscope", Unicode);
        }
    }
    public SharpFontAwesomeIcon SharpLight
    {
        get
        {
            return _SharpLight ??= new SharpFontAwesomeIcon("light", "stethoscope", Unicode);
        }
    }
    public SharpFontAwesomeIcon SharpThin
    {
        get
        {
            return _SharpThin ??= new SharpFontAwesomeIcon("thin", "stethoscope", Unicode);
        }
    }

    /// <summary>
    /// Sharp duotone rounds out the set, each getter returning one shared object per weight.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get
        {
            return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "stethoscope", Unicode);
        }
    }
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get
        {
            return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "stethoscope", Unicode);
        }
    }
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get
        {
            return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "stethoscope", Unicode);
        }
    }
    /// <summary>
    /// Selected by the switch only for DefaultIconStyle.SharpDuotoneThin, otherwise built on direct
    /// read.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        get
        {
            return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "stethoscope", Unicode);
        }
    }
}
