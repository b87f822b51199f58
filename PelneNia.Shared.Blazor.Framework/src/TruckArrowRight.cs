#pragma warning disable CS1591
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// The icon <a href="https://fontawesome.com/search?q=truck-arrow-right&o=r&m=free&f=sharp">'truck-arrow-right' on FontAwesome</a>.
/// </summary>
public sealed class TruckArrowRight : FontAwesomeIconBase
{
    /// <summary>
    /// Set in the constructor from the switch and read by CompositeIcon; it points at one of the
    /// cached variant objects rather than a separate copy.
    /// </summary>
    readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Delegation keeps this class free of its own composite logic; the result depends only on
    /// which variant was chosen at construction.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    internal TruckArrowRight(DefaultIconStyle defaultIconStyle)
    {
        // Unicode has to be filled in first because the property read inside the switch constructs
        // a variant with the current Unicode value. Parsing in base 16 and casting to char
        // produces a single UTF-16 character string.
        Unicode = ((char)Convert.ToInt32("e58b", 16)).ToString();
        // Reading one property here creates only that variant; the others are built later if ever
        // read. For example, DefaultIconStyle.SharpLight reads SharpLight, which builds a
        // SharpFontAwesomeIcon with "light" and "truck-arrow-right". Any unnamed enum value takes
        // the discard arm and uses Solid.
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
    /// A single static slot per variant means every TruckArrowRight instance shares the same Solid
    /// object once any of them has read it.
    /// </summary>
    static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid
    {
        // The coalescing expression returns the cached object when present; otherwise it builds
        // one, assigns it, and returns that assignment.
        get => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "truck-arrow-right", Unicode));
    }

    static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular
    {
        get => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "truck-arrow-right", Unicode));
    }

    static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light
    {
        get => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "truck-arrow-right", Unicode));
    }

    static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin
    {
        get => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "truck-arrow-right", Unicode));
    }

    /// <summary>
    /// Duotone properties follow the same cache-on-first-read pattern; their style strings match
    /// the classic set, and the object type carries the family.
    /// </summary>
    static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "truck-arrow-right", Unicode));
    }

    static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "truck-arrow-right", Unicode));
    }

    static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "truck-arrow-right", Unicode));
    }

    static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "truck-arrow-right", Unicode));
    }

    /// <summary>
    /// Sharp variants keep their own static fields, so a sharp and a classic object of the same
    /// weight never share an instance.
    /// </summary>
    static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid
    {
        get => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "truck-arrow-right", Unicode));
    }

    static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular
    {
        get => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "truck-arrow-right", Unicode));
    }

    static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight
    {
        get => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "truck-arrow-right", Unicode));
    }

    static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin
    {
        get => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "truck-arrow-right", Unicode));
    }

    /// <summary>
    /// The sharp duotone group closes the set of sixteen variants.
    /// </summary>
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "truck-arrow-right", Unicode));
    }

    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "truck-arrow-right", Unicode));
    }

    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "truck-arrow-right", Unicode));
    }

    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        // Like the other fifteen, this variant exists only after its first read, either from the
        // constructor when it is the default or from a caller.
        get => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "truck-arrow-right", Unicode));
    }
}
#pragma warning restore CS1591
