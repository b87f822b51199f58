/*
 * Models one icon as sixteen style variants that share one icon name and one character, and picks
 * a default variant when an instance is built. The constructor turns the hex code into Unicode,
 * then reads the getter matching the requested style; that getter builds and caches its variant on
 * first use. The caches are static, so every instance returns the same variant objects once they
 * exist. CompositeIcon forwards to the chosen variant, so callers get its output without knowing
 * its family or weight.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FaceRollingEyes : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor and readonly, so an instance keeps its default style for its
    /// whole life; another default needs another instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal, so only code in this assembly can create instances and choose their default style.
    /// </summary>
    internal FaceRollingEyes(DefaultIconStyle defaultIconStyle)
    {
        // Parses the hex text as base 16 and converts the number to a single UTF-16 char, giving a
        // one-character string. This must come before the switch, because every variant getter
        // passes Unicode into the variant it creates.
        Unicode = Convert.ToChar(Convert.ToInt32("f5a5", 16)).ToString();

        // Only the getter for the requested style is read here, so at most that one variant is
        // built now and the others wait until asked for. A value with none of the sixteen named
        // cases, such as an integer cast to the enum, falls back to Solid.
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
    /// Static, so the first call to the getter from any instance creates the object and every later
    /// call, from any instance, gets that same object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    /// <summary>
    /// The first argument is the weight and the wrapper type carries the family, so Solid here and
    /// DuotoneSolid below both pass "solid" and differ only by class.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "face-rolling-eyes", Unicode);

    #endregion solid

    #region regular

    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "face-rolling-eyes", Unicode);

    #endregion regular

    #region light

    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "face-rolling-eyes", Unicode);

    #endregion light

    #region thin

    private static ClassicFontAwesomeIcon? _Thin;

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "face-rolling-eyes", Unicode);

    #endregion thin

    #region duotone-solid

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "face-rolling-eyes", Unicode);

    #endregion duotone-solid

    #region duotone-regular

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "face-rolling-eyes", Unicode);

    #endregion duotone-regular

    #region duotone-light

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "face-rolling-eyes", Unicode);

    #endregion duotone-light

    #region duotone-thin

    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "face-rolling-eyes", Unicode);

    #endregion duotone-thin

    #region sharp-solid

    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "face-rolling-eyes", Unicode);

    #endregion sharp-solid

    #region sharp-regular

    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "face-rolling-eyes", Unicode);

    #endregion sharp-regular

    #region sharp-light

    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "face-rolling-eyes", Unicode);

    #endregion sharp-light

    #region sharp-thin

    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "face-rolling-eyes", Unicode);

    #endregion sharp-thin

    #region sharp-duotone-solid

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "face-rolling-eyes", Unicode);

    #endregion sharp-duotone-solid

    #region sharp-duotone-regular

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "face-rolling-eyes", Unicode);

    #endregion sharp-duotone-regular

    #region sharp-duotone-light

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "face-rolling-eyes", Unicode);

    #endregion sharp-duotone-light

    #region sharp-duotone-thin

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "face-rolling-eyes", Unicode);

    #endregion sharp-duotone-thin

    /// <summary>
    /// Read on every access and delegated to the variant picked in the constructor; for example, an
    /// instance built with DefaultIconStyle.Light returns Light.CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
}
