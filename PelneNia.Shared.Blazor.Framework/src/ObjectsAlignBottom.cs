
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome Icon: objects-align-bottom
/// <br />
/// Unicode: e3bb
/// </summary>
public sealed class ObjectsAlignBottom : FontAwesomeIconBase
{
    /// <summary>
    /// Chosen once in the constructor and never reassigned. CompositeIcon therefore always reports
    /// this style for the instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Unicode: e3bb
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Only the requested default is built at construction, and the other styles are created on
    /// first read. Values outside the sixteen named cases fall through to Solid.
    /// </summary>
    internal ObjectsAlignBottom(DefaultIconStyle defaultIconStyle)
    {
        // This must come before the switch, because each style object is built with the current
        // Unicode value. "e3bb" parses to 58299, which becomes one UTF-16 char. Since the cast
        // keeps only 16 bits, the code must fit in four hex digits.
        Unicode = ((char)Convert.ToInt32("e3bb", 16)).ToString();
        // Reading the chosen style here stores it in the shared static cache, so other
        // ObjectsAlignBottom instances reuse it.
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
    /// The caches are static and shared by every instance, independent of each instance's default.
    /// The first reader builds each style. Concurrent first reads can each build one, because ??=
    /// does not check and assign atomically, and the last write is kept.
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
    /// The sharp and sharp-duotone caches follow the same shared, lazy rule.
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
    /// Font Awesome Icon: objects-align-bottom
    /// <br />
    /// Icon Version: 7.1.0
    /// <br />
    /// CSS class: fa-solid fa-objects-align-bottom
    /// <br />
    /// Unicode: e3bb
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "objects-align-bottom", Unicode);

    /// <summary>
    /// Font Awesome Icon: objects-align-bottom
    /// <br />
    /// Icon Version: 7.1.0
    /// <br />
    /// CSS class: fa-regular fa-objects-align-bottom
    /// <br />
    /// Unicode: e3bb
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "objects-align-bottom", Unicode);

    /// <summary>
    /// Font Awesome Icon: objects-align-bottom
    /// <br />
    /// Icon Version: 7.1.0
    /// <br />
    /// CSS class: fa-light fa-objects-align-bottom
    /// <br />
    /// Unicode: e3bb
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "objects-align-bottom", Unicode);

    /// <summary>
    /// Font Awesome Icon: objects-align-bottom
    /// <br />
    /// Icon Version: 7.1.0
    /// <br />
    /// CSS class: fa-thin fa-objects-align-bottom
    /// <br />
    /// Unicode: e3bb
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "objects-align-bottom", Unicode);

    /// <summary>
    /// Font Awesome Icon: objects-align-bottom
    /// <br />
    /// Icon Version: 7.1.0
    /// <br />
    /// CSS class: fa-duotone fa-solid fa-objects-align-bottom
    /// <br />
    /// Unicode: e3bb
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "objects-align-bottom", Unicode);

    /// <summary>
    /// Font Awesome Icon: objects-align-bottom
    /// <br />
    /// Icon Version: 7.1.0
    /// <br />
    /// CSS class: fa-duotone fa-regular fa-objects-align-bottom
    /// <br />
    /// Unicode: e3bb
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "objects-align-bottom", Unicode);

    /// <summary>
    /// Font Awesome Icon: objects-align-bottom
    /// <br />
    /// Icon Version: 7.1.0
    /// <br />
    /// CSS class: fa-duotone fa-light fa-objects-align-bottom
    /// <br />
    /// Unicode: e3bb
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "objects-align-bottom", Unicode);

    /// <summary>
    /// Font Awesome Icon: objects-align-bottom
    /// <br />
    /// Icon Version: 7.1.0
    /// <br />
    /// CSS class: fa-duotone fa-thin fa-objects-align-bottom
    /// <br />
    /// Unicode: e3bb
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "objects-align-bottom", Unicode);

    /// <summary>
    /// Font Awesome Icon: objects-align-bottom
    /// <br />
    /// Icon Version: 7.1.0
    /// <br />
    /// CSS class: fa-sharp fa-solid fa-objects-align-bottom
    /// <br />
    /// Unicode: e3bb
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "objects-align-bottom", Unicode);

    /// <summary>
    /// Font Awesome Icon: objects-align-bottom
    /// <br />
    /// Icon Version: 7.1.0
    /// <br />
    /// CSS class: fa-sharp fa-regular fa-objects-align-bottom
    /// <br />
    /// Unicode: e3bb
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "objects-align-bottom", Unicode);

    /// <summary>
    /// Font Awesome Icon: objects-align-bottom
    /// <br />
    /// Icon Version: 7.1.0
    /// <br />
    /// CSS class: fa-sharp fa-light fa-objects-align-bottom
    /// <br />
    /// Unicode: e3bb
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "objects-align-bottom", Unicode);

    /// <summary>
    /// Font Awesome Icon: objects-align-bottom
    /// <br />
    /// Icon Version: 7.1.0
    /// <br />
    /// CSS class: fa-sharp fa-thin fa-objects-align-bottom
    /// <br />
    /// Unicode: e3bb
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "objects-align-bottom", Unicode);

    /// <summary>
    /// Font Awesome Icon: objects-align-bottom
    /// <br />
    /// Icon Version: 7.1.0
    /// <br />
    /// CSS class: fa-sharp-duotone fa-solid fa-objects-align-bottom
    /// <br />
    /// Unicode: e3bb
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "objects-align-bottom", Unicode);

    /// <summary>
    /// Font Awesome Icon: objects-align-bottom
    /// <br />
    /// Icon Version: 7.1.0
    /// <br />
    /// CSS class: fa-sharp-duotone fa-regular fa-objects-align-bottom
    /// <br />
    /// Unicode: e3bb
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "objects-align-bottom", Unicode);

    /// <summary>
    /// Font Awesome Icon: objects-align-bottom
    /// <br />
    /// Icon Version: 7.1.0
    /// <br />
    /// CSS class: fa-sharp-duotone fa-light fa-objects-align-bottom
    /// <br />
    /// Unicode: e3bb
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "objects-align-bottom", Unicode);

    /// <summary>
    /// Font Awesome Icon: objects-align-bottom
    /// <br />
    /// Icon Version: 7.1.0
    /// <br />
    /// CSS class: fa-sharp-duotone fa-thin fa-objects-align-bottom
    /// <br />
    /// Unicode: e3bb
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "objects-align-bottom", Unicode);
}
