/*
 * Builds the up-right-and-down-left-from-center icon as a glyph character and sixteen style
 * variants, and exposes the constructor's chosen variant through CompositeIcon. The constructor
 * parses the glyph into Unicode, then reads the variant property that matches the
 * DefaultIconStyle. That property builds the icon object and caches it in a static field. Because
 * the caches are static, all instances of this class reuse the same variant objects, and each
 * instance only decides which one its CompositeIcon forwards to.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
///     Simple Information<br />
/// <list type="bullet">
/// <item><see href="https://fontawesome.com/icons/up-right-and-down-left-from-center">Font Awesome Website</see></item>
/// </list>
/// </summary>
public sealed class UpRightAndDownLeftFromCenter : FontAwesomeIconBase
{
    /// <summary>
    /// Remembers which cached variant this instance forwards to; it is assigned once and is
    /// read-only afterwards.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    ///     Simple Information
    /// </summary>
    internal UpRightAndDownLeftFromCenter(DefaultIconStyle defaultIconStyle)
    {
        // Converts "f424" from base 16 to 62500 and then to a single char stored in Unicode. The
        // order is required: the switch that follows builds a variant that takes Unicode as an
        // argument, so reading it before this assignment would hand the variant the earlier value.
        Unicode = Convert.ToChar(Convert.ToInt32("f424", 16)).ToString();
        // Exactly one variant is created by this switch; the other fifteen wait for their first
        // read. Unlisted enum values map to Solid, so _default is never left unset.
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
    /// Forwards to the variant chosen above; changing the style requires a new instance, because
    /// _default is read-only.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    #region Classic

    /// <summary>
    ///     Simple Information
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    /// <summary>
    /// Builds the object only while the static field is null, then returns the stored one. Because
    /// the field is static, a variant built by one instance is returned to all others, including
    /// instances created with a different default style.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "up-right-and-down-left-from-center", Unicode));

    /// <summary>
    ///     Simple Information
    /// </summary>
    private static ClassicFontAwesomeIcon? _Regular;

    /// <summary>
    /// Differs from Solid only in the style word passed first; the icon name and Unicode are the
    /// same.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "up-right-and-down-left-from-center", Unicode));

    /// <summary>
    ///     Simple Information
    /// </summary>
    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "up-right-and-down-left-from-center", Unicode));

    /// <summary>
    ///     Simple Information
    /// </summary>
    private static ClassicFontAwesomeIcon? _Thin;

    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "up-right-and-down-left-from-center", Unicode));

    #endregion

    #region Duotone

    /// <summary>
    ///     Simple Information
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    /// <summary>
    /// The duotone variants pass the same style words but create DuotoneFontAwesomeIcon objects.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "up-right-and-down-left-from-center", Unicode));

    /// <summary>
    ///     Simple Information
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    /// <summary>
    /// Same lazy cache as the other properties, written across two lines because of the long icon
    /// name.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "up-right-and-down-left-from-center", Unicode));

    /// <summary>
    ///     Simple Information
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "up-right-and-down-left-from-center", Unicode));

    /// <summary>
    ///     Simple Information
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "up-right-and-down-left-from-center", Unicode));

    #endregion

    #region Sharp

    /// <summary>
    ///     Simple Information
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;

    /// <summary>
    /// The sharp group repeats the pattern with SharpFontAwesomeIcon; each of its properties is
    /// matched by one constructor switch arm.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid =>
        _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "up-right-and-down-left-from-center", Unicode));

    /// <summary>
    ///     Simple Information
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "up-right-and-down-left-from-center", Unicode));

    /// <summary>
    ///     Simple Information
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "up-right-and-down-left-from-center", Unicode));

    /// <summary>
    ///     Simple Information
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "up-right-and-down-left-from-center", Unicode));

    #endregion

    #region Sharp Duotone

    /// <summary>
    ///     Simple Information
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    /// <summary>
    /// The sharp duotone group holds the final four of the sixteen variants, each built from
    /// SharpDuotoneFontAwesomeIcon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "up-right-and-down-left-from-center", Unicode));

    /// <summary>
    ///     Simple Information
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "up-right-and-down-left-from-center", Unicode));

    /// <summary>
    ///     Simple Information
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "up-right-and-down-left-from-center", Unicode));

    /// <summary>
    ///     Simple Information
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Read by the constructor only for SharpDuotoneThin; otherwise it is created on the first read
    /// from any instance.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "up-right-and-down-left-from-center", Unicode));

    #endregion
}
