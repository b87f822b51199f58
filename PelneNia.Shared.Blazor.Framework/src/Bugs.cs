/*
 * Provides one icon in sixteen variants, grouped as four weights for each of four families. Each
 * variant is created on first access and held in a static field, so it is shared by every
 * instance. The constructor sets Unicode from a hex code point and only then selects one variant
 * by DefaultIconStyle as _default. CompositeIcon passes that variant's value through unchanged.
 * Creating an instance builds only the selected variant; the others wait until their getters are
 * read.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class Bugs : FontAwesomeIconBase
{
    /// <summary>
    /// Keeps the variant matching the requested style. Being readonly, it fixes what this instance
    /// reports as CompositeIcon.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Classic caches, filled lazily. Because they are static, the first instance to read a getter
    /// decides the object that all other instances see.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// The sharp family caches stay null until the corresponding sharp getter is first called.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Forwards to the chosen variant. If that variant's CompositeIcon changes its output, this
    /// value changes with it.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    internal Bugs(DefaultIconStyle defaultIconStyle)
    {
        // Parsing in base 16 and casting to char yields one UTF-16 unit. Unicode must be set
        // before any getter is read in the switch below.
        char e = (char)Convert.ToInt32("e4d0", 16);
        Unicode = e.ToString();
        FontAwesomeIconBase _default;
        // The switch picks the variant property whose name matches the enum member. Reading it
        // here is what creates and caches that variant.
        switch (defaultIconStyle)
        {
        case DefaultIconStyle.Solid:
            _default = Solid;
            break;
        case DefaultIconStyle.Regular:
            _default = Regular;
            break;
        case DefaultIconStyle.Light:
            _default = Light;
            break;
        case DefaultIconStyle.Thin:
            _default = Thin;
            break;
        case DefaultIconStyle.DuotoneSolid:
            _default = DuotoneSolid;
            break;
        case DefaultIconStyle.DuotoneRegular:
            _default = DuotoneRegular;
            break;
        case DefaultIconStyle.DuotoneLight:
            _default = DuotoneLight;
            break;
        case DefaultIconStyle.DuotoneThin:
            _default = DuotoneThin;
            break;
        case DefaultIconStyle.SharpSolid:
            _default = SharpSolid;
            break;
        case DefaultIconStyle.SharpRegular:
            _default = SharpRegular;
            break;
        case DefaultIconStyle.SharpLight:
            _default = SharpLight;
            break;
        case DefaultIconStyle.SharpThin:
            _default = SharpThin;
            break;
        case DefaultIconStyle.SharpDuotoneSolid:
            _default = SharpDuotoneSolid;
            break;
        case DefaultIconStyle.SharpDuotoneRegular:
            _default = SharpDuotoneRegular;
            break;
        case DefaultIconStyle.SharpDuotoneLight:
            _default = SharpDuotoneLight;
            break;
        case DefaultIconStyle.SharpDuotoneThin:
            _default = SharpDuotoneThin;
            break;
        // Any unnamed enum value lands here and defaults to the classic solid variant.
        default:
            _default = Solid;
            break;
        }
        this._default = _default;
    }
    /// <summary>
    /// On first access, the getter builds the variant from the weight, the icon name and Unicode,
    /// then caches it. Every subsequent access returns the cached object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "bugs", Unicode));
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "bugs", Unicode));
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "bugs", Unicode));
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "bugs", Unicode));
    /// <summary>
    /// The duotone getters pass the same weight strings as the classic ones; DuotoneFontAwesomeIcon
    /// marks the family.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "bugs", Unicode));
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "bugs", Unicode));
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "bugs", Unicode));
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "bugs", Unicode));
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "bugs", Unicode));
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "bugs", Unicode));
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "bugs", Unicode));
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "bugs", Unicode));
    /// <summary>
    /// Sharp duotone variants complete the sixteen and are cached statically, like the rest.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "bugs", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "bugs", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "bugs", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "bugs", Unicode));
}
