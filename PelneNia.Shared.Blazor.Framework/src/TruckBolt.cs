#pragma warning disable CS1591
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// The icon <a href="https://fontawesome.com/search?q=truck-bolt&o=r&m=free&f=sharp">'truck-bolt' on FontAwesome</a>.
/// </summary>
public sealed class TruckBolt : FontAwesomeIconBase
{
    /// <summary>
    /// Captures the default variant once; after construction, CompositeIcon always goes through
    /// this reference.
    /// </summary>
    readonly FontAwesomeIconBase _default;
    public override string CompositeIcon => _default.CompositeIcon;
    /// <summary>
    /// Only assembly-internal code can create a TruckBolt and decide its default style.
    /// </summary>
    internal TruckBolt(DefaultIconStyle defaultIconStyle)
    {
        // This assignment comes before the switch on purpose: building any variant copies Unicode
        // in, so the value must already be final. Base-16 parsing turns the hex digits into an
        // integer, and the char cast turns that into a one-character string.
        Unicode = ((char)Convert.ToInt32("e3d0", 16)).ToString();
        // The switch maps each of the sixteen named DefaultIconStyle members to the property of
        // the same name. Anything else falls back to Solid, so _default is always a usable
        // variant.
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
    /// Static storage is shared by all TruckBolt instances, so the Solid object created by one
    /// instance is the one every other instance gets.
    /// </summary>
    static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid
    {
        // The first read stores a new ClassicFontAwesomeIcon built from "solid", "truck-bolt" and
        // Unicode; later reads return that same object.
        get => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "truck-bolt", Unicode));
    }

    static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular
    {
        get => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "truck-bolt", Unicode));
    }

    static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light
    {
        get => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "truck-bolt", Unicode));
    }

    static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin
    {
        get => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "truck-bolt", Unicode));
    }

    /// <summary>
    /// Duotone objects are built from the same arguments as the classic ones;
    /// DuotoneFontAwesomeIcon is what marks them as duotone.
    /// </summary>
    static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "truck-bolt", Unicode));
    }

    static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "truck-bolt", Unicode));
    }

    static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "truck-bolt", Unicode));
    }

    static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "truck-bolt", Unicode));
    }

    /// <summary>
    /// The sharp family again uses the plain weight words, with SharpFontAwesomeIcon distinguishing
    /// it from the classic family.
    /// </summary>
    static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid
    {
        get => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "truck-bolt", Unicode));
    }

    static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular
    {
        get => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "truck-bolt", Unicode));
    }

    static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight
    {
        get => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "truck-bolt", Unicode));
    }

    static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin
    {
        get => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "truck-bolt", Unicode));
    }

    /// <summary>
    /// Four sharp duotone variants finish the set, each with its own static cache slot.
    /// </summary>
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "truck-bolt", Unicode));
    }

    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "truck-bolt", Unicode));
    }

    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "truck-bolt", Unicode));
    }

    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        // Reaching this getter from the constructor requires DefaultIconStyle.SharpDuotoneThin;
        // any other default leaves it unbuilt until first read.
        get => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "truck-bolt", Unicode));
    }
}
#pragma warning restore CS1591
