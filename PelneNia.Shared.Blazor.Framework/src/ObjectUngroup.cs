
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome Icon: object-ungroup
/// <br />
/// Unicode: f248
/// </summary>
public sealed class ObjectUngroup : FontAwesomeIconBase
{
    /// <summary>
    /// Fixed when the instance is built, so CompositeIcon always reflects the same style for this
    /// instance. Reading a named style property is the way to get a different one.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Unicode: f248
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The switch builds just the requested style, and the rest are created lazily on first access.
    /// Any enum value outside the sixteen named cases, including an out-of-range cast, yields
    /// Solid.
    /// </summary>
    internal ObjectUngroup(DefaultIconStyle defaultIconStyle)
    {
        // Set this before choosing the default, since the style getters read Unicode when they
        // construct their object. "f248" parses to 62024 and becomes a single UTF-16 char. Because
        // the char cast drops any bits above 16, codes must stay within four hex digits.
        Unicode = ((char)Convert.ToInt32("f248", 16)).ToString();
        // The first read of the chosen property builds and stores it in the shared static cache.
        // Other instances of this class then reuse that same object.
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
    /// Static, so every ObjectUngroup instance shares one object per style, no matter which default
    /// it chose. Because ??= is a read followed by a write, two simultaneous first reads may each
    /// construct an object, and the last write wins.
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
    /// Sharp and sharp-duotone caches obey the same shared, created-once rule.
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
    /// Font Awesome Icon: object-ungroup
    /// <br />
    /// Icon Version: 7.1.0
    /// <br />
    /// CSS class: fa-solid fa-object-ungroup
    /// <br />
    /// Unicode: f248
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "object-ungroup", Unicode);

    /// <summary>
    /// Font Awesome Icon: object-ungroup
    /// <br />
    /// Icon Version: 7.1.0
    /// <br />
    /// CSS class: fa-regular fa-object-ungroup
    /// <br />
    /// Unicode: f248
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "object-ungroup", Unicode);

    /// <summary>
    /// Font Awesome Icon: object-ungroup
    /// <br />
    /// Icon Version: 7.1.0
    /// <br />
    /// CSS class: fa-light fa-object-ungroup
    /// <br />
    /// Unicode: f248
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "object-ungroup", Unicode);

    /// <summary>
    /// Font Awesome Icon: object-ungroup
    /// <br />
    /// Icon Version: 7.1.0
    /// <br />
    /// CSS class: fa-thin fa-object-ungroup
    /// <br />
    /// Unicode: f248
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "object-ungroup", Unicode);

    /// <summary>
    /// Font Awesome Icon: object-ungroup
    /// <br />
    /// Icon Version: 7.1.0
    /// <br />
    /// CSS class: fa-duotone fa-solid fa-object-ungroup
    /// <br />
    /// Unicode: f248
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "object-ungroup", Unicode);

    /// <summary>
    /// Font Awesome Icon: object-ungroup
    /// <br />
    /// Icon Version: 7.1.0
    /// <br />
    /// CSS class: fa-duotone fa-regular fa-object-ungroup
    /// <br />
    /// Unicode: f248
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "object-ungroup", Unicode);

    /// <summary>
    /// Font Awesome Icon: object-ungroup
    /// <br />
    /// Icon Version: 7.1.0
    /// <br />
    /// CSS class: fa-duotone fa-light fa-object-ungroup
    /// <br />
    /// Unicode: f248
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "object-ungroup", Unicode);

    /// <summary>
    /// Font Awesome Icon: object-ungroup
    /// <br />
    /// Icon Version: 7.1.0
    /// <br />
    /// CSS class: fa-duotone fa-thin fa-object-ungroup
    /// <br />
    /// Unicode: f248
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "object-ungroup", Unicode);

    /// <summary>
    /// Font Awesome Icon: object-ungroup
    /// <br />
    /// Icon Version: 7.1.0
    /// <br />
    /// CSS class: fa-sharp fa-solid fa-object-ungroup
    /// <br />
    /// Unicode: f248
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "object-ungroup", Unicode);

    /// <summary>
    /// Font Awesome Icon: object-ungroup
    /// <br />
    /// Icon Version: 7.1.0
    /// <br />
    /// CSS class: fa-sharp fa-regular fa-object-ungroup
    /// <br />
    /// Unicode: f248
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "object-ungroup", Unicode);

    /// <summary>
    /// Font Awesome Icon: object-ungroup
    /// <br />
    /// Icon Version: 7.1.0
    /// <br />
    /// CSS class: fa-sharp fa-light fa-object-ungroup
    /// <br />
    /// Unicode: f248
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "object-ungroup", Unicode);

    /// <summary>
    /// Font Awesome Icon: object-ungroup
    /// <br />
    /// Icon Version: 7.1.0
    /// <br />
    /// CSS class: fa-sharp fa-thin fa-object-ungroup
    /// <br />
    /// Unicode: f248
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "object-ungroup", Unicode);

    /// <summary>
    /// Font Awesome Icon: object-ungroup
    /// <br />
    /// Icon Version: 7.1.0
    /// <br />
    /// CSS class: fa-sharp-duotone fa-solid fa-object-ungroup
    /// <br />
    /// Unicode: f248
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "object-ungroup", Unicode);

    /// <summary>
    /// Font Awesome Icon: object-ungroup
    /// <br />
    /// Icon Version: 7.1.0
    /// <br />
    /// CSS class: fa-sharp-duotone fa-regular fa-object-ungroup
    /// <br />
    /// Unicode: f248
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "object-ungroup", Unicode);

    /// <summary>
    /// Font Awesome Icon: object-ungroup
    /// <br />
    /// Icon Version: 7.1.0
    /// <br />
    /// CSS class: fa-sharp-duotone fa-light fa-object-ungroup
    /// <br />
    /// Unicode: f248
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "object-ungroup", Unicode);

    /// <summary>
    /// Font Awesome Icon: object-ungroup
    /// <br />
    /// Icon Version: 7.1.0
    /// <br />
    /// CSS class: fa-sharp-duotone fa-thin fa-object-ungroup
    /// <br />
    /// Unicode: f248
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "object-ungroup", Unicode);
}
