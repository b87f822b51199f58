/*
 * Builds the up-right icon from one glyph character and sixteen cached style variants, and
 * forwards CompositeIcon to the variant chosen at construction. The constructor sets Unicode and
 * then reads exactly one variant property through the style switch, which builds that variant.
 * Each variant lives in a static field that is filled on first read and then reused by every
 * instance of the class. The four groups (classic, duotone, sharp and sharp duotone) differ only
 * in the icon type they create.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
///     Simple Information<br />
/// <list type="bullet">
/// <item><see href="https://fontawesome.com/icons/up-right">Font Awesome Website</see></item>
/// </list>
/// </summary>
public sealed class UpRight : FontAwesomeIconBase
{
    /// <summary>
    /// Fixed in the constructor and never reassigned, so CompositeIcon always reflects the style
    /// given when the instance was made.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    ///     Simple Information
    /// </summary>
    internal UpRight(DefaultIconStyle defaultIconStyle)
    {
        // Reads "e2be" as hexadecimal, which is 58046, and converts it to one UTF-16 char. Setting
        // Unicode here, ahead of the switch, matters because the variant built by the switch
        // copies Unicode into its constructor arguments.
        Unicode = Convert.ToChar(Convert.ToInt32("e2be", 16)).ToString();
        // The switch maps each of the sixteen named styles to the property of the same name; any
        // other enum value uses Solid. Reading the property is what builds that one variant.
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
    /// Delegates to the selected variant, so this class produces no composite text of its own.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    #region Classic

    /// <summary>
    ///     Simple Information
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    /// <summary>
    /// On the first read, while the static field is null, this creates the classic solid icon and
    /// assigns it; the assignment's value is returned. Every later read skips creation.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "up-right", Unicode));

    /// <summary>
    ///     Simple Information
    /// </summary>
    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "up-right", Unicode));

    /// <summary>
    ///     Simple Information
    /// </summary>
    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "up-right", Unicode));

    /// <summary>
    ///     Simple Information
    /// </summary>
    private static ClassicFontAwesomeIcon? _Thin;

    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "up-right", Unicode));

    #endregion

    #region Duotone

    /// <summary>
    ///     Simple Information
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    /// <summary>
    /// The duotone variants pass the same style words as the classic ones, but the object type is
    /// DuotoneFontAwesomeIcon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "up-right", Unicode));

    /// <summary>
    ///     Simple Information
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "up-right", Unicode));

    /// <summary>
    ///     Simple Information
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "up-right", Unicode));

    /// <summary>
    ///     Simple Information
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "up-right", Unicode));

    #endregion

    #region Sharp

    /// <summary>
    ///     Simple Information
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;

    /// <summary>
    /// The sharp variants follow the same pattern with SharpFontAwesomeIcon.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "up-right", Unicode));

    /// <summary>
    ///     Simple Information
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "up-right", Unicode));

    /// <summary>
    ///     Simple Information
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "up-right", Unicode));

    /// <summary>
    ///     Simple Information
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "up-right", Unicode));

    #endregion

    #region Sharp Duotone

    /// <summary>
    ///     Simple Information
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    /// <summary>
    /// The sharp duotone variants mirror the last four switch arms in the constructor.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "up-right", Unicode));

    /// <summary>
    ///     Simple Information
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "up-right", Unicode));

    /// <summary>
    ///     Simple Information
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "up-right", Unicode));

    /// <summary>
    ///     Simple Information
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Built only when it is chosen as the default or read directly; until then its static field is
    /// null.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "up-right", Unicode));

    #endregion
}
