/*
 * Provides the camera-slash icon in sixteen style variants, in four families of four weights. Each
 * variant is created lazily from its family class with a style name, the icon name and a
 * one-character glyph string. Created variants are held in static fields, so every instance of
 * this class reuses them. The constructor sets Unicode, then selects one variant as the default,
 * and CompositeIcon delegates to it.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
///    <see cref="!:https://fontawesome.com/icons/camera-slash">View icon on FontAwesome website</see>
///    <br/>
///  - Classic - <see cref="FontAwesomeIconBase.Classic"/>
///  - Duotone - <see cref="FontAwesomeIconBase.Duotone"/>
///  - Sharp - <see cref="FontAwesomeIconBase.Sharp"/>
///  - Sharp Duotone - <see cref="FontAwesomeIconBase.SharpDuotone"/>
/// </summary>
public sealed class CameraSlash : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant picked by the constructor's style argument; it is never reassigned
    /// afterwards.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Delegates entirely to the default variant, so its output depends on the style passed at
    /// construction.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Only callers in the same assembly can construct this, each supplying the style used for
    /// CompositeIcon.
    /// </summary>
    internal CameraSlash(DefaultIconStyle defaultIconStyle)
    {
        // The hex text is read in base 16 and cast to one char, so it must name a code of at most
        // four hex digits. It precedes the switch because each property passes the current Unicode
        // to the icon it creates.
        Unicode = Convert.ToChar(Convert.ToInt32("e0d9", 16)).ToString();

        // Reading a property here builds that one variant and caches it. For example, DuotoneThin
        // creates a duotone icon with style "thin" in _DuotoneThin. Values without an arm default
        // to Solid.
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
    /// Shared across instances: whichever instance reads a property first creates the object that
    /// all others then return.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// Each property passes its weight name ("solid", "regular", "light", "thin") and the icon name
    /// to the family constructor.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "camera-slash", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "camera-slash", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "camera-slash", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "camera-slash", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// Duotone family, built and cached the same way as the classic properties above.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "camera-slash", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "camera-slash", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "camera-slash", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "camera-slash", Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// Sharp family; the weight name passed matches the property name's suffix.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "camera-slash", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "camera-slash", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "camera-slash", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "camera-slash", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Sharp duotone family, the last group; each property is also reachable through the
    /// constructor switch.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "camera-slash", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "camera-slash", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "camera-slash", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "camera-slash", Unicode);
}
