/*
 * Provides the "forward" icon glyph in sixteen variants across four families (classic, duotone,
 * sharp, sharp duotone) and four weights. The constructor turns a hex code into a one-character
 * string, then picks the variant for the given DefaultIconStyle as its default. Variants are
 * created on first read and cached in static fields, so all instances share them. CompositeIcon
 * reports the value of the chosen default.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Forward : FontAwesomeIconBase
{
    /// <summary>
    /// Default variant, fixed at construction and used only by CompositeIcon.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static caches, one per variant, shared across every Forward instance and filled lazily.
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

    /// <summary>
    /// Forwards to the default variant, so its value follows the style passed to the constructor.
    /// </summary>
    public override string CompositeIcon
    {
        get { return _default.CompositeIcon; }
    }

    internal Forward(DefaultIconStyle defaultIconStyle)
    {
        // "f04e" parsed as base 16 gives 0xF04E = 61518, which fits in one char.
        var unicode = Convert.ToInt32("f04e", 16);
        var @char = (char)unicode;
        // Must come before the switch: the variant getters pass Unicode into each icon object they
        // create.
        this.Unicode = @char.ToString();
        // Only the matching arm is evaluated, creating one variant at most; enum values not listed
        // fall through to Solid.
        FontAwesomeIconBase defaultIcon = defaultIconStyle switch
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

        _default = defaultIcon;
    }

    public ClassicFontAwesomeIcon Solid
    {
        // The first read creates and stores the variant; later reads from any instance get the
        // stored object.
        get { return _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "forward", Unicode)); }
    }

    public ClassicFontAwesomeIcon Regular
    {
        get { return _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "forward", Unicode)); }
    }

    public ClassicFontAwesomeIcon Light
    {
        get { return _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "forward", Unicode)); }
    }

    public ClassicFontAwesomeIcon Thin
    {
        get { return _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "forward", Unicode)); }
    }

    /// <summary>
    /// Duotone family, using the same weight strings as classic; the wrapper type makes the
    /// distinction.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get { return _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "forward", Unicode)); }
    }

    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get { return _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "forward", Unicode)); }
    }

    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get { return _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "forward", Unicode)); }
    }

    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get { return _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "forward", Unicode)); }
    }

    /// <summary>
    /// Sharp family, following the same lazy caching.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid
    {
        get { return _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "forward", Unicode)); }
    }

    public SharpFontAwesomeIcon SharpRegular
    {
        get { return _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "forward", Unicode)); }
    }

    public SharpFontAwesomeIcon SharpLight
    {
        get { return _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "forward", Unicode)); }
    }

    public SharpFontAwesomeIcon SharpThin
    {
        get { return _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "forward", Unicode)); }
    }

    /// <summary>
    /// Sharp duotone family; the last four variants, again differing from the rest only in wrapper
    /// type and weight.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get { return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "forward", Unicode)); }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get { return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "forward", Unicode)); }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get { return _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "forward", Unicode)); }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        get { return _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "forward", Unicode)); }
    }
}
