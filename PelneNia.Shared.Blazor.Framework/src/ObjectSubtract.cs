
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome Icon: object-subtract
/// <br />
/// Unicode: e49e
/// </summary>
public sealed class ObjectSubtract : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the style picked at construction. It is readonly, so an instance's default never
    /// changes afterwards. To use another style, callers read that style's property directly
    /// instead of CompositeIcon.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Unicode: e49e
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Only the chosen default style is built here. The other fifteen stay unbuilt until their
    /// property is first read. A DefaultIconStyle value not listed below, such as a cast integer,
    /// falls back to Solid rather than throwing.
    /// </summary>
    internal ObjectSubtract(DefaultIconStyle defaultIconStyle)
    {
        // This must run before the switch, because every style getter passes Unicode into the
        // object it builds. The hex text "e49e" parses to 58526, and the cast turns that into one
        // UTF-16 char. The cast keeps only the low 16 bits, so any code written here must fit in
        // four hex digits.
        Unicode = ((char)Convert.ToInt32("e49e", 16)).ToString();
        // Reading the property here creates and caches that style on first use. Later instances
        // that ask for the same style get the already-built object back.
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
    /// These caches are static, so all ObjectSubtract instances share them whatever default each
    /// was given. The first instance to read a style builds it, and every later instance reuses
    /// that object. The ??= check and the assignment are two steps, so two first reads at the same
    /// moment can each build an object, and the later write is the one kept.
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
    /// The sharp caches follow the same shared, build-once rule as the classic and duotone ones
    /// above.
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
    /// Font Awesome Icon: object-subtract
    /// <br />
    /// Icon Version: 7.1.0
    /// <br />
    /// CSS class: fa-solid fa-object-subtract
    /// <br />
    /// Unicode: e49e
    /// </summary>
    public ClassicFontAwesomeIcon Solid
        => _Solid ??= new ClassicFontAwesomeIcon("solid", "object-subtract", Unicode);

    /// <summary>
    /// Font Awesome Icon: object-subtract
    /// <br />
    /// Icon Version: 7.1.0
    /// <br />
    /// CSS class: fa-regular fa-object-subtract
    /// <br />
    /// Unicode: e49e
    /// </summary>
    public ClassicFontAwesomeIcon Regular
        => _Regular ??= new ClassicFontAwesomeIcon("regular", "object-subtract", Unicode);

    /// <summary>
    /// Font Awesome Icon: object-subtract
    /// <br />
    /// Icon Version: 7.1.0
    /// <br />
    /// CSS class: fa-light fa-object-subtract
    /// <br />
    /// Unicode: e49e
    /// </summary>
    public ClassicFontAwesomeIcon Light
        => _Light ??= new ClassicFontAwesomeIcon("light", "object-subtract", Unicode);

    /// <summary>
    /// Font Awesome Icon: object-subtract
    /// <br />
    /// Icon Version: 7.1.0
    /// <br />
    /// CSS class: fa-thin fa-object-subtract
    /// <br />
    /// Unicode: e49e
    /// </summary>
    public ClassicFontAwesomeIcon Thin
        => _Thin ??= new ClassicFontAwesomeIcon("thin", "object-subtract", Unicode);

    /// <summary>
    /// Font Awesome Icon: object-subtract
    /// <br />
    /// Icon Version: 7.1.0
    /// <br />
    /// CSS class: fa-duotone fa-solid fa-object-subtract
    /// <br />
    /// Unicode: e49e
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid
        => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "object-subtract", Unicode);

    /// <summary>
    /// Font Awesome Icon: object-subtract
    /// <br />
    /// Icon Version: 7.1.0
    /// <br />
    /// CSS class: fa-duotone fa-regular fa-object-subtract
    /// <br />
    /// Unicode: e49e
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular
        => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "object-subtract", Unicode);

    /// <summary>
    /// Font Awesome Icon: object-subtract
    /// <br />
    /// Icon Version: 7.1.0
    /// <br />
    /// CSS class: fa-duotone fa-light fa-object-subtract
    /// <br />
    /// Unicode: e49e
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight
        => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "object-subtract", Unicode);

    /// <summary>
    /// Font Awesome Icon: object-subtract
    /// <br />
    /// Icon Version: 7.1.0
    /// <br />
    /// CSS class: fa-duotone fa-thin fa-object-subtract
    /// <br />
    /// Unicode: e49e
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin
        => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "object-subtract", Unicode);

    /// <summary>
    /// Font Awesome Icon: object-subtract
    /// <br />
    /// Icon Version: 7.1.0
    /// <br />
    /// CSS class: fa-sharp fa-solid fa-object-subtract
    /// <br />
    /// Unicode: e49e
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid
        => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "object-subtract", Unicode);

    /// <summary>
    /// Font Awesome Icon: object-subtract
    /// <br />
    /// Icon Version: 7.1.0
    /// <br />
    /// CSS class: fa-sharp fa-regular fa-object-subtract
    /// <br />
    /// Unicode: e49e
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular
        => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "object-subtract", Unicode);

    /// <summary>
    /// Font Awesome Icon: object-subtract
    /// <br />
    /// Icon Version: 7.1.0
    /// <br />
    /// CSS class: fa-sharp fa-light fa-object-subtract
    /// <br />
    /// Unicode: e49e
    /// </summary>
    public SharpFontAwesomeIcon SharpLight
        => _SharpLight ??= new SharpFontAwesomeIcon("light", "object-subtract", Unicode);

    /// <summary>
    /// Font Awesome Icon: object-subtract
    /// <br />
    /// Icon Version: 7.1.0
    /// <br />
    /// CSS class: fa-sharp fa-thin fa-object-subtract
    /// <br />
    /// Unicode: e49e
    /// </summary>
    public SharpFontAwesomeIcon SharpThin
        => _SharpThin ??= new SharpFontAwesomeIcon("thin", "object-subtract", Unicode);

    /// <summary>
    /// Font Awesome Icon: object-subtract
    /// <br />
    /// Icon Version: 7.1.0
    /// <br />
    /// CSS class: fa-sharp-duotone fa-solid fa-object-subtract
    /// <br />
    /// Unicode: e49e
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "object-subtract", Unicode);

    /// <summary>
    /// Font Awesome Icon: object-subtract
    /// <br />
    /// Icon Version: 7.1.0
    /// <br />
    /// CSS class: fa-sharp-duotone fa-regular fa-object-subtract
    /// <br />
    /// Unicode: e49e
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "object-subtract", Unicode);

    /// <summary>
    /// Font Awesome Icon: object-subtract
    /// <br />
    /// Icon Version: 7.1.0
    /// <br />
    /// CSS class: fa-sharp-duotone fa-light fa-object-subtract
    /// <br />
    /// Unicode: e49e
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "object-subtract", Unicode);

    /// <summary>
    /// Font Awesome Icon: object-subtract
    /// <br />
    /// Icon Version: 7.1.0
    /// <br />
    /// CSS class: fa-sharp-duotone fa-thin fa-object-subtract
    /// <br />
    /// Unicode: e49e
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "object-subtract", Unicode);
}
