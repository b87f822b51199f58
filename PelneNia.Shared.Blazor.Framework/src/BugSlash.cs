/*
 * Wraps one icon whose sixteen variants cover four weights in each of four families. Each variant
 * is stored in a static field the first time its getter is read, so all instances of the class
 * share one object per variant. The constructor derives Unicode from a hex code point, then uses
 * DefaultIconStyle to pick a single variant as _default. CompositeIcon simply returns that
 * variant's value. The icon name passed to every variant is hyphenated, unlike the class name.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class BugSlash : FontAwesomeIconBase
{
    /// <summary>
    /// The instance-level choice among the shared variants. It is assigned once in the constructor
    /// and read by CompositeIcon.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// Duotone caches: each one is filled by its own getter on first use and is never reset
    /// afterwards.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// Sharp duotone caches: like the other static fields, they are shared by every instance of
    /// this class.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// The result comes from whichever variant the constructor selected, so two instances built
    /// with different styles return different values.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    internal BugSlash(DefaultIconStyle defaultIconStyle)
    {
        // Convert.ToInt32 with base 16 turns the hex text into an integer, and the char cast keeps
        // it as a single UTF-16 code unit.
        char e = (char)Convert.ToInt32("e490", 16);
        // This must run before the switch. Otherwise the first getter read would build its cached
        // variant with Unicode not yet set, and that object would then be shared by all later
        // instances.
        Unicode = e.ToString();
        FontAwesomeIconBase _default;
        // The switch maps each named style one-to-one to the property of the same name. Reading
        // the property builds that variant if it is not yet cached.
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
        // Values that match no case fall back to the classic solid variant rather than leaving
        // _default unassigned.
        default:
            _default = Solid;
            break;
        }
        this._default = _default;
    }
    /// <summary>
    /// The first access creates the variant with the weight, the hyphenated icon name and the
    /// current Unicode. Later accesses return the cached instance unchanged.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "bug-slash", Unicode));
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "bug-slash", Unicode));
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "bug-slash", Unicode));
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "bug-slash", Unicode));
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "bug-slash", Unicode));
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "bug-slash", Unicode));
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "bug-slash", Unicode));
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "bug-slash", Unicode));
    /// <summary>
    /// The sharp getters reuse the same weight strings as the classic ones; the constructed type
    /// distinguishes the family.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "bug-slash", Unicode));
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "bug-slash", Unicode));
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "bug-slash", Unicode));
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "bug-slash", Unicode));
    /// <summary>
    /// The sharp duotone getters finish the set and follow the identical lazy, static caching
    /// pattern.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "bug-slash", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "bug-slash", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "bug-slash", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "bug-slash", Unicode));
}
