/*
 * Exposes one icon in sixteen variants: four weights across the classic, duotone, sharp and sharp
 * duotone families. Each variant is built on first use and cached in a static field shared by
 * every instance. The constructor stores the code point in Unicode, then maps the requested
 * DefaultIconStyle to one variant and keeps it as _default, which CompositeIcon forwards to.
 * Instances made with different styles therefore share variant objects but can report different
 * composite icons. Unicode must be set before any variant getter runs, because each getter passes
 * it into the object it creates.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class Bucket : FontAwesomeIconBase
{
    /// <summary>
    /// Variant chosen in the constructor. Because the field is readonly, the composite icon an
    /// instance reports cannot change after construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// These static caches stay null until the matching getter first runs. After that, every
    /// instance of the class receives the same object for that variant.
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
    public override string CompositeIcon => _default.CompositeIcon;
    internal Bucket(DefaultIconStyle defaultIconStyle)
    {
        // The hex string is parsed in base 16 and narrowed to one UTF-16 char, which becomes the
        // single-character Unicode string.
        char e = (char)Convert.ToInt32("e4cf", 16);
        Unicode = e.ToString();
        FontAwesomeIconBase _default;
        // Reading a variant property here fills its static cache if it is still empty.
        // Constructing an instance therefore builds only the selected variant and leaves the
        // others unbuilt.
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
        // Any DefaultIconStyle value not listed above, such as an integer cast to the enum outside
        // its named members, falls back to the classic solid variant.
        default:
            _default = Solid;
            break;
        }
        this._default = _default;
    }
    /// <summary>
    /// On the first call, the getter builds the icon from the weight name, icon name and current
    /// Unicode, then stores it. Later calls return the stored object, even when made from another
    /// instance.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "bucket", Unicode));
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "bucket", Unicode));
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "bucket", Unicode));
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "bucket", Unicode));
    /// <summary>
    /// The duotone, sharp and sharp duotone getters follow the same pattern. Their style string
    /// holds only the weight, so the family is told apart solely by the type constructed.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "bucket", Unicode));
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "bucket", Unicode));
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "bucket", Unicode));
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "bucket", Unicode));
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "bucket", Unicode));
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "bucket", Unicode));
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "bucket", Unicode));
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "bucket", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "bucket", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "bucket", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "bucket", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "bucket", Unicode));
}
