/*
 * Wraps one icon as sixteen style variants built from one icon name and one character, and gives
 * each instance a default style. The constructor sets Unicode from a hex code before reading the
 * getter that matches the requested style, so that variant is created with the right character.
 * The getters cache in static fields, so all instances share their variant objects, and
 * CompositeIcon returns the default variant's value.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FaceSadTear : FontAwesomeIconBase
{
    /// <summary>
    /// Chosen once in the constructor, so changing the default style means creating a new instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal, so the default style can only be chosen by code inside this assembly.
    /// </summary>
    internal FaceSadTear(DefaultIconStyle defaultIconStyle)
    {
        // Base 16 parsing gives an integer, and Convert.ToChar turns it into one UTF-16 char. This
        // must run first, since every getter passes Unicode to the variant it creates.
        Unicode = Convert.ToChar(Convert.ToInt32("f5b4", 16)).ToString();

        // Exactly one getter is read, so at most one variant is created during construction. An
        // enum value outside the sixteen cases falls back to Solid.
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
    /// The field is static, so the object created by the first read from any instance is returned
    /// to all later readers.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    /// <summary>
    /// Only the weight string changes across the classic getters; the icon name and Unicode are the
    /// same in each.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "face-sad-tear", Unicode);

    #endregion solid

    #region regular

    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "face-sad-tear", Unicode);

    #endregion regular

    #region light

    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "face-sad-tear", Unicode);

    #endregion light

    #region thin

    private static ClassicFontAwesomeIcon? _Thin;

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "face-sad-tear", Unicode);

    #endregion thin

    #region duotone-solid

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    /// <summary>
    /// The duotone family repeats the four weight strings, and the DuotoneFontAwesomeIcon class
    /// marks the family.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "face-sad-tear", Unicode);

    #endregion duotone-solid

    #region duotone-regular

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "face-sad-tear", Unicode);

    #endregion duotone-regular

    #region duotone-light

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "face-sad-tear", Unicode);

    #endregion duotone-light

    #region duotone-thin

    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "face-sad-tear", Unicode);

    #endregion duotone-thin

    #region sharp-solid

    private static SharpFontAwesomeIcon? _SharpSolid;

    /// <summary>
    /// The sharp family uses the same weights, with SharpFontAwesomeIcon as the family marker.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "face-sad-tear", Unicode);

    #endregion sharp-solid

    #region sharp-regular

    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "face-sad-tear", Unicode);

    #endregion sharp-regular

    #region sharp-light

    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "face-sad-tear", Unicode);

    #endregion sharp-light

    #region sharp-thin

    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "face-sad-tear", Unicode);

    #endregion sharp-thin

    #region sharp-duotone-solid

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "face-sad-tear", Unicode);

    #endregion sharp-duotone-solid

    #region sharp-duotone-regular

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "face-sad-tear", Unicode);

    #endregion sharp-duotone-regular

    #region sharp-duotone-light

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "face-sad-tear", Unicode);

    #endregion sharp-duotone-light

    #region sharp-duotone-thin

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "face-sad-tear", Unicode);

    #endregion sharp-duotone-thin

    /// <summary>
    /// Read through to the default variant on every access; for example,
    /// DefaultIconStyle.DuotoneThin makes this return DuotoneThin.CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
}
