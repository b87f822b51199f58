/*
 * Offers one icon in sixteen styled variants. Each variant is created lazily by its getter and
 * cached statically, so the cache is shared across all instances of the class. Construction runs
 * in a fixed order: it fills Unicode from the hex code point, then reads exactly one getter chosen
 * by DefaultIconStyle and keeps the result as _default. CompositeIcon returns that variant's
 * composite icon, so rendering an instance depends on the style chosen when it was built, not on
 * any later call.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class Bug : FontAwesomeIconBase
{
    /// <summary>
    /// The variant picked by the constructor's switch. It is never null once construction finishes,
    /// because every branch, including the fallback, assigns it.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// The sharp caches follow the same rule as the others: they are null until first read and then
    /// reused by every instance.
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
    /// This delegates entirely to the selected variant, so the class itself adds nothing to the
    /// composite value.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    internal Bug(DefaultIconStyle defaultIconStyle)
    {
        // The code point is parsed as base-16 text and cast to char. Unicode must hold it before
        // the switch, because the chosen getter reads Unicode when it creates the cached variant.
        char e = (char)Convert.ToInt32("f188", 16);
        Unicode = e.ToString();
        FontAwesomeIconBase _default;
        // Each case reads exactly one variant property. Only that variant is created here, and it
        // lands in the static cache as well as in _default.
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
        // This is the fallback for enum values outside the sixteen named cases; it chooses classic
        // solid.
        default:
            _default = Solid;
            break;
        }
        this._default = _default;
    }
    /// <summary>
    /// The null-coalescing getter creates the variant on first access and stores it in the static
    /// field. Every later access, from any instance, returns that same object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "bug", Unicode));
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "bug", Unicode));
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "bug", Unicode));
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "bug", Unicode));
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "bug", Unicode));
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "bug", Unicode));
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "bug", Unicode));
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "bug", Unicode));
    /// <summary>
    /// The sharp variants pass the same weight names as the classic ones. SharpFontAwesomeIcon is
    /// what sets them apart.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "bug", Unicode));
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "bug", Unicode));
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "bug", Unicode));
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "bug", Unicode));
    /// <summary>
    /// The sharp duotone getters are the last family and behave like the rest: they are lazy,
    /// static and shared.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "bug", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "bug", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "bug", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "bug", Unicode));
}
