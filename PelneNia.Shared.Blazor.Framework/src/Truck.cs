#pragma warning disable CS1591
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// The icon <a href="https://fontawesome.com/search?q=truck&o=r&m=free&f=sharp">'truck' on FontAwesome</a>.
/// </summary>
public sealed class Truck : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant chosen at construction; readonly, so the default cannot change after the
    /// constructor returns.
    /// </summary>
    readonly FontAwesomeIconBase _default;
    public override string CompositeIcon => _default.CompositeIcon;
    /// <summary>
    /// The constructor is not public, so callers outside this assembly get instances only from code
    /// that lives here.
    /// </summary>
    internal Truck(DefaultIconStyle defaultIconStyle)
    {
        // The order matters: the variant properties read Unicode when they build their objects, so
        // it has to be set before the switch below touches any of them. The hex text is parsed in
        // base 16 and cast to a char, giving a string of length one.
        Unicode = ((char)Convert.ToInt32("f0d1", 16)).ToString();
        // Each arm reads exactly one property, so constructing a Truck creates at most one new
        // variant object. Unnamed enum values fall through to the discard arm and get Solid.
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
    /// These static slots belong to Truck alone, so Truck and the other icon classes keep separate
    /// caches, but all Truck instances share these.
    /// </summary>
    static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid
    {
        // The variant is created the first time it is read and reused afterwards, including by
        // later Truck instances with another default style.
        get => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "truck", Unicode));
    }

    static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular
    {
        get => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "truck", Unicode));
    }

    static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light
    {
        get => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "truck", Unicode));
    }

    static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin
    {
        get => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "truck", Unicode));
    }

    /// <summary>
    /// The duotone family starts here; its four properties pass the same weight words as the
    /// classic ones and differ only in the type they create.
    /// </summary>
    static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "truck", Unicode));
    }

    static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "truck", Unicode));
    }

    static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "truck", Unicode));
    }

    static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "truck", Unicode));
    }

    /// <summary>
    /// The sharp family reuses the weight words "solid", "regular", "light" and "thin"; the
    /// SharpFontAwesomeIcon type is what separates these from the classic objects.
    /// </summary>
    static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid
    {
        get => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "truck", Unicode));
    }

    static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular
    {
        get => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "truck", Unicode));
    }

    static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight
    {
        get => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "truck", Unicode));
    }

    static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin
    {
        get => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "truck", Unicode));
    }

    /// <summary>
    /// The sharp duotone family completes the sixteen variants, four per family.
    /// </summary>
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "truck", Unicode));
    }

    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "truck", Unicode));
    }

    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "truck", Unicode));
    }

    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        // This is the last variant the constructor's switch can pick; if nothing reads it, it is
        // never created.
        get => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "truck", Unicode));
    }
}
#pragma warning restore CS1591
