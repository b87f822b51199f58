/*
 * Offers one icon in sixteen style variants, four weights in each of four families, all built from
 * the same icon name and character. The constructor computes Unicode from a hex code and then
 * reads the one getter that matches the default style it was given. Each getter creates its
 * variant on first use and stores it in a static field, so every instance shares it. CompositeIcon
 * passes through to the default variant.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FaceSadSweat : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant chosen by the constructor; being readonly, it cannot be pointed at another
    /// style afterwards.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal, so instances with a chosen default can only be made inside this assembly.
    /// </summary>
    internal FaceSadSweat(DefaultIconStyle defaultIconStyle)
    {
        // The hex text is read as a base 16 integer, and that integer becomes one UTF-16 char
        // wrapped in a string. The getters in the switch read Unicode, so this line must stay
        // ahead of it.
        Unicode = Convert.ToChar(Convert.ToInt32("e38a", 16)).ToString();

        // Only the getter named by the matching case is read, so construction creates at most one
        // variant. Values with no matching case, for example an integer cast to the enum type, use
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
    /// Static, so one instance's first read creates the object and all instances then reuse it.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    /// <summary>
    /// Weight comes from the first argument; the wrapper class fixes the family, which is why
    /// several getters pass the same "solid" text.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "face-sad-sweat", Unicode);

    #endregion solid

    #region regular

    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "face-sad-sweat", Unicode);

    #endregion regular

    #region light

    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "face-sad-sweat", Unicode);

    #endregion light

    #region thin

    private static ClassicFontAwesomeIcon? _Thin;

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "face-sad-sweat", Unicode);

    #endregion thin

    #region duotone-solid

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    /// <summary>
    /// Same weight strings as the classic set; the DuotoneFontAwesomeIcon type marks the family.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "face-sad-sweat", Unicode);

    #endregion duotone-solid

    #region duotone-regular

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "face-sad-sweat", Unicode);

    #endregion duotone-regular

    #region duotone-light

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "face-sad-sweat", Unicode);

    #endregion duotone-light

    #region duotone-thin

    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "face-sad-sweat", Unicode);

    #endregion duotone-thin

    #region sharp-solid

    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "face-sad-sweat", Unicode);

    #endregion sharp-solid

    #region sharp-regular

    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "face-sad-sweat", Unicode);

    #endregion sharp-regular

    #region sharp-light

    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "face-sad-sweat", Unicode);

    #endregion sharp-light

    #region sharp-thin

    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "face-sad-sweat", Unicode);

    #endregion sharp-thin

    #region sharp-duotone-solid

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    /// <summary>
    /// Sharp duotone variants use SharpDuotoneFontAwesomeIcon with the same four weight strings.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "face-sad-sweat", Unicode);

    #endregion sharp-duotone-solid

    #region sharp-duotone-regular

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "face-sad-sweat", Unicode);

    #endregion sharp-duotone-regular

    #region sharp-duotone-light

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "face-sad-sweat", Unicode);

    #endregion sharp-duotone-light

    #region sharp-duotone-thin

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "face-sad-sweat", Unicode);

    #endregion sharp-duotone-thin

    /// <summary>
    /// Returns the default variant's value on every read; an instance built with
    /// DefaultIconStyle.Regular, for example, returns Regular.CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
}
