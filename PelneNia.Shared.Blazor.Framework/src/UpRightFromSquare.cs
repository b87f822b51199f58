/*
 * Builds the up-right-from-square icon from a glyph character and sixteen style variants, and
 * forwards CompositeIcon to the variant chosen when the instance is constructed. The constructor
 * must set Unicode before resolving the style, because the variant it reads is created with
 * Unicode as an argument. Each variant is created lazily and stored in a static field, so every
 * instance of the class reuses one object per variant. The internal constructor limits creation to
 * code inside the same assembly.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
///     Simple Information<br />
/// <list type="bullet">
/// <item><see href="https://fontawesome.com/icons/up-right-from-square">Font Awesome Website</see></item>
/// </list>
/// </summary>
public sealed class UpRightFromSquare : FontAwesomeIconBase
{
    /// <summary>
    /// Points at one of the sixteen cached variants; it is chosen by the constructor and used by
    /// every CompositeIcon read.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    ///     Simple Information
    /// </summary>
    internal UpRightFromSquare(DefaultIconStyle defaultIconStyle)
    {
        // Turns "f35d" into 62301 by base-16 parsing, then into one char. A code above 65535 would
        // make Convert.ToChar throw, so only single-char glyphs can be stored this way.
        Unicode = Convert.ToChar(Convert.ToInt32("f35d", 16)).ToString();
        // Resolving the style reads one variant property and builds only that variant. Any value
        // not among the sixteen named styles, such as an integer cast to the enum, falls back to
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

    /// <summary>
    /// Returns the chosen variant's CompositeIcon, so this class's output depends entirely on the
    /// style passed to the constructor.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    #region Classic

    /// <summary>
    ///     Simple Information
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    /// <summary>
    /// While the static field is null, this creates the classic solid object, stores it and returns
    /// it. After that the stored object is returned to every instance.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "up-right-from-square", Unicode));

    /// <summary>
    ///     Simple Information
    /// </summary>
    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "up-right-from-square", Unicode));

    /// <summary>
    ///     Simple Information
    /// </summary>
    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "up-right-from-square", Unicode));

    /// <summary>
    ///     Simple Information
    /// </summary>
    private static ClassicFontAwesomeIcon? _Thin;

    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "up-right-from-square", Unicode));

    #endregion

    #region Duotone

    /// <summary>
    ///     Simple Information
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    /// <summary>
    /// The duotone variants reuse the four style words; only the created type,
    /// DuotoneFontAwesomeIcon, differs from the classic group.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "up-right-from-square", Unicode));

    /// <summary>
    ///     Simple Information
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "up-right-from-square", Unicode));

    /// <summary>
    ///     Simple Information
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "up-right-from-square", Unicode));

    /// <summary>
    ///     Simple Information
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "up-right-from-square", Unicode));

    #endregion

    #region Sharp

    /// <summary>
    ///     Simple Information
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;

    /// <summary>
    /// The sharp variants follow the same lazy static pattern with SharpFontAwesomeIcon.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "up-right-from-square", Unicode));

    /// <summary>
    ///     Simple Information
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "up-right-from-square", Unicode));

    /// <summary>
    ///     Simple Information
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "up-right-from-square", Unicode));

    /// <summary>
    ///     Simple Information
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "up-right-from-square", Unicode));

    #endregion

    #region Sharp Duotone

    /// <summary>
    ///     Simple Information
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    /// <summary>
    /// The sharp duotone variants complete the sixteen, matching the last four switch arms in the
    /// constructor.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "up-right-from-square", Unicode));

    /// <summary>
    ///     Simple Information
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "up-right-from-square", Unicode));

    /// <summary>
    ///     Simple Information
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "up-right-from-square", Unicode));

    /// <summary>
    ///     Simple Information
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Stays null until it is chosen as the default or read directly, like every other variant
    /// here.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "up-right-from-square", Unicode));

    #endregion
}
