/*
 * Provides the "right-left-large" glyph in sixteen variants (four weights times four families),
 * each created on demand and cached in a static field. On construction, the code point is stored
 * in Unicode. A switch on DefaultIconStyle then selects the default variant, triggering its
 * creation. CompositeIcon simply reads that variant, so the style chosen at construction decides
 * every later render of this instance.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class RightLeftLarge : FontAwesomeIconBase
{
    /// <summary>
    /// Chosen once by the constructor switch. Because the variant fields are static, this often
    /// refers to an object another instance created earlier.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Forwards to the stored variant. A DefaultIconStyle.DuotoneLight instance, for example,
    /// returns DuotoneLight.CompositeIcon.
    /// </summary>
    public override string CompositeIcon
    {
        get
        {
            return _default.CompositeIcon;
        }
    }
    /// <summary>
    /// Internal constructor, so the choice of default style stays with code inside this assembly.
    /// </summary>
    internal RightLeftLarge(DefaultIconStyle defaultIconStyle)
    {
        // Runs first because the switch below calls getters that read Unicode. "e5e1" parsed as
        // base 16 is below 0x10000, so ConvertFromUtf32 yields a single-char string.
        Unicode = char.ConvertFromUtf32(System.Convert.ToInt32("e5e1", 16));
        // Evaluating a branch calls its getter, so exactly one variant may be built here. Values
        // not among the sixteen cases default to Solid.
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
    /// One static slot per variant: all RightLeftLarge instances read and fill the same field.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid
    {
        get
        {
            // ??= leaves an existing object in place, so after the first read the same reference
            // is returned every time.
            return _Solid ??= new ClassicFontAwesomeIcon("solid", "right-left-large", Unicode);
        }
    }
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular
    {
        get
        {
            return _Regular ??= new ClassicFontAwesomeIcon("regular", "right-left-large", Unicode);
        }
    }
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light
    {
        get
        {
            return _Light ??= new ClassicFontAwesomeIcon("light", "right-left-large", Unicode);
        }
    }
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin
    {
        get
        {
            return _Thin ??= new ClassicFontAwesomeIcon("thin", "right-left-large", Unicode);
        }
    }
    /// <summary>
    /// Duotone family: same icon name and weight tokens, different wrapper type.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get
        {
            return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "right-left-large", Unicode);
        }
    }
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get
        {
            return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "right-left-large", Unicode);
        }
    }
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get
        {
            return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "right-left-large", Unicode);
        }
    }
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get
        {
            return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "right-left-large", Unicode);
        }
    }
    /// <summary>
    /// Sharp family, cached the same way as the classic and duotone variants.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid
    {
        get
        {
            return _SharpSolid ??= new SharpFontAwesomeIcon("solid", "right-left-large", Unicode);
        }
    }
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular
    {
        get
        {
            return _SharpRegular ??= new SharpFontAwesomeIcon("regular", "right-left-large", Unicode);
        }
    }
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight
    {
        get
        {
            return _SharpLight ??= new SharpFontAwesomeIcon("light", "right-left-large", Unicode);
        }
    }
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin
    {
        get
        {
            return _SharpThin ??= new SharpFontAwesomeIcon("thin", "right-left-large", Unicode);
        }
    }
    /// <summary>
    /// Sharp duotone family, the last four of the sixteen variants.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get
        {
            return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "right-left-large", Unicode);
        }
    }
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get
        {
            return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "right-left-large", Unicode);
        }
    }
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get
        {
            return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "right-left-large", Unicode);
        }
    }
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        get
        {
            return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "right-left-large", Unicode);
        }
    }
}
