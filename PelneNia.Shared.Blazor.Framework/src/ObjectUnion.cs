
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome Icon: object-union
/// <br />
/// Unicode: e49f
/// </summary>
public sealed class ObjectUnion : FontAwesomeIconBase
{
    /// <summary>
    /// This is the object that CompositeIcon forwards to. It is assigned once in the constructor
    /// and cannot be swapped later.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Unicode: e49f
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Only the chosen style is constructed here, and the other styles wait until their property is
    /// read. Unlisted enum values, such as an integer cast to DefaultIconStyle, default to Solid.
    /// </summary>
    internal ObjectUnion(DefaultIconStyle defaultIconStyle)
    {
        // The order matters: the style getters hand Unicode to the new object, so it has to be
        // assigned before the switch runs. "e49f" is 58527, cast to a single UTF-16 char. The cast
        // truncates to 16 bits, so codes longer than four hex digits would not survive it.
        Unicode = ((char)Convert.ToInt32("e49f", 16)).ToString();
        // The selected property is read here, which builds it into the static cache on first use.
        // Later instances share that cached object.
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
    /// Each style cache is shared by all ObjectUnion instances, whatever their default, and is
    /// filled by whichever read comes first. The null check and the store are separate steps, so
    /// racing first reads may build two objects, and only the last one stays cached.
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
    /// The sharp variants use the same static, lazily built cache as the styles above.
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
    /// Font Awesome Icon: object-union
    /// <br />
    /// Icon Version: 7.1.0
    /// <br />
    /// CSS class: fa-solid fa-object-union
    /// <br />
    /// Unicode: e49f
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "object-union", Unicode);

    /// <summary>
    /// Font Awesome Icon: object-union
    /// <br />
    /// Icon Version: 7.1.0
    /// <br />
    /// CSS class: fa-regular fa-object-union
    /// <br />
    /// Unicode: e49f
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "object-union", Unicode);

    /// <summary>
    /// Font Awesome Icon: object-union
    /// <br />
    /// Icon Version: 7.1.0
    /// <br />
    /// CSS class: fa-light fa-object-union
    /// <br />
    /// Unicode: e49f
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "object-union", Unicode);

    /// <summary>
    /// Font Awesome Icon: object-union
    /// <br />
    /// Icon Version: 7.1.0
    /// <br />
    /// CSS class: fa-thin fa-object-union
    /// <br />
    /// Unicode: e49f
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "object-union", Unicode);

    /// <summary>
    /// Font Awesome Icon: object-union
    /// <br />
    /// Icon Version: 7.1.0
    /// <br />
    /// CSS class: fa-duotone fa-solid fa-object-union
    /// <br />
    /// Unicode: e49f
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "object-union", Unicode);

    /// <summary>
    /// Font Awesome Icon: object-union
    /// <br />
    /// Icon Version: 7.1.0
    /// <br />
    /// CSS class: fa-duotone fa-regular fa-object-union
    /// <br />
    /// Unicode: e49f
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "object-union", Unicode);

    /// <summary>
    /// Font Awesome Icon: object-union
    /// <br />
    /// Icon Version: 7.1.0
    /// <br />
    /// CSS class: fa-duotone fa-light fa-object-union
    /// <br />
    /// Unicode: e49f
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "object-union", Unicode);

    /// <summary>
    /// Font Awesome Icon: object-union
    /// <br />
    /// Icon Version: 7.1.0
    /// <br />
    /// CSS class: fa-duotone fa-thin fa-object-union
    /// <br />
    /// Unicode: e49f
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "object-union", Unicode);

    /// <summary>
    /// Font Awesome Icon: object-union
    /// <br />
    /// Icon Version: 7.1.0
    /// <br />
    /// CSS class: fa-sharp fa-solid fa-object-union
    /// <br />
    /// Unicode: e49f
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "object-union", Unicode);

    /// <summary>
    /// Font Awesome Icon: object-union
    /// <br />
    /// Icon Version: 7.1.0
    /// <br />
    /// CSS class: fa-sharp fa-regular fa-object-union
    /// <br />
    /// Unicode: e49f
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "object-union", Unicode);

    /// <summary>
    /// Font Awesome Icon: object-union
    /// <br />
    /// Icon Version: 7.1.0
    /// <br />
    /// CSS class: fa-sharp fa-light fa-object-union
    /// <br />
    /// Unicode: e49f
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "object-union", Unicode);

    /// <summary>
    /// Font Awesome Icon: object-union
    /// <br />
    /// Icon Version: 7.1.0
    /// <br />
    /// CSS class: fa-sharp fa-thin fa-object-union
    /// <br />
    /// Unicode: e49f
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "object-union", Unicode);

    /// <summary>
    /// Font Awesome Icon: object-union
    /// <br />
    /// Icon Version: 7.1.0
    /// <br />
    /// CSS class: fa-sharp-duotone fa-solid fa-object-union
    /// <br />
    /// Unicode: e49f
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "object-union", Unicode);

    /// <summary>
    /// Font Awesome Icon: object-union
    /// <br />
    /// Icon Version: 7.1.0
    /// <br />
    /// CSS class: fa-sharp-duotone fa-regular fa-object-union
    /// <br />
    /// Unicode: e49f
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "object-union", Unicode);

    /// <summary>
    /// Font Awesome Icon: object-union
    /// <br />
    /// Icon Version: 7.1.0
    /// <br />
    /// CSS class: fa-sharp-duotone fa-light fa-object-union
    /// <br />
    /// Unicode: e49f
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "object-union", Unicode);

    /// <summary>
    /// Font Awesome Icon: object-union
    /// <br />
    /// Icon Version: 7.1.0
    /// <br />
    /// CSS class: fa-sharp-duotone fa-thin fa-object-union
    /// <br />
    /// Unicode: e49f
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "object-union", Unicode);
}
