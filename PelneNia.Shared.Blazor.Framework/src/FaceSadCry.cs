/*
 * Models one icon as sixteen style variants that share one icon name and one character, and
 * exposes a default chosen when an instance is built. The constructor first sets Unicode from a
 * hex code, then reads the getter matching the requested style, which creates and caches that
 * variant. All variant caches are static, so instances share the objects, while CompositeIcon
 * reports whichever variant this instance chose.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FaceSadCry : FontAwesomeIconBase
{
    /// <summary>
    /// Fixed by the constructor, so CompositeIcon always follows the style given at creation.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal, so only code in the same assembly can choose the default style.
    /// </summary>
    internal FaceSadCry(DefaultIconStyle defaultIconStyle)
    {
        // Convert.ToInt32 with base 16 reads the hex digits as a number, and Convert.ToChar makes
        // it one UTF-16 char. Unicode is assigned before the switch because each getter hands it
        // to the variant it creates.
        Unicode = Convert.ToChar(Convert.ToInt32("f5b3", 16)).ToString();

        // Reading one getter creates that variant if no earlier instance did; the other fifteen
        // are left unbuilt here. Any enum value outside the sixteen named cases falls back to
        // Solid.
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

    #region solid

    /// <summary>
    /// Shared by all instances: whichever instance first reads Solid creates the object, and every
    /// later read returns it.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    /// <summary>
    /// The weight string is the only argument that differs between weights in the classic set; the
    /// icon name and Unicode stay the same.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "face-sad-cry", Unicode);

    #endregion solid

    #region regular

    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "face-sad-cry", Unicode);

    #endregion regular

    #region light

    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "face-sad-cry", Unicode);

    #endregion light

    #region thin

    private static ClassicFontAwesomeIcon? _Thin;

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "face-sad-cry", Unicode);

    #endregion thin

    #region duotone-solid

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    /// <summary>
    /// The duotone set uses the same four weight strings as the classic set, and
    /// DuotoneFontAwesomeIcon is what sets it apart.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "face-sad-cry", Unicode);

    #endregion duotone-solid

    #region duotone-regular

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "face-sad-cry", Unicode);

    #endregion duotone-regular

    #region duotone-light

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "face-sad-cry", Unicode);

    #endregion duotone-light

    #region duotone-thin

    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "face-sad-cry", Unicode);

    #endregion duotone-thin

    #region sharp-solid

    private static SharpFontAwesomeIcon? _SharpSolid;

    /// <summary>
    /// The sharp set follows the same scheme, with SharpFontAwesomeIcon choosing the family.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "face-sad-cry", Unicode);

    #endregion sharp-solid

    #region sharp-regular

    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "face-sad-cry", Unicode);

    #endregion sharp-regular

    #region sharp-light

    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "face-sad-cry", Unicode);

    #endregion sharp-light

    #region sharp-thin

    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "face-sad-cry", Unicode);

    #endregion sharp-thin

    #region sharp-duotone-solid

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "face-sad-cry", Unicode);

    #endregion sharp-duotone-solid

    #region sharp-duotone-regular

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "face-sad-cry", Unicode);

    #endregion sharp-duotone-regular

    #region sharp-duotone-light

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "face-sad-cry", Unicode);

    #endregion sharp-duotone-light

    #region sharp-duotone-thin

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "face-sad-cry", Unicode);

    #endregion sharp-duotone-thin

    /// <summary>
    /// Delegates each time it is read, so for example an instance built with
    /// DefaultIconStyle.SharpThin returns SharpThin.CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
}
