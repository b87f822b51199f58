/*
 * Builds the up-long-to-line icon from one glyph character and sixteen style variants, and exposes
 * the variant picked at construction through CompositeIcon. The constructor stores the glyph in
 * Unicode first and then resolves the DefaultIconStyle to one variant property. Each variant
 * property creates its icon object on first read and keeps it in a static field, so every instance
 * of this class shares one object per variant. Variants that nobody reads are never built.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
///     Simple Information<br />
/// <list type="bullet">
/// <item><see href="https://fontawesome.com/icons/up-long-to-line">Font Awesome Website</see></item>
/// </list>
/// </summary>
public sealed class UpLongToLine : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant chosen once in the constructor; every CompositeIcon read goes through it,
    /// and it cannot change for the life of the instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    ///     Simple Information
    /// </summary>
    internal UpLongToLine(DefaultIconStyle defaultIconStyle)
    {
        // Parses the text as base 16 and turns the number into a single char; for example, "e6c6"
        // becomes 59078, which fits in a char. Convert.ToChar would throw for a value above 65535,
        // and bad hex text would throw a FormatException. This must run before the switch below,
        // because the variant property it reads passes Unicode into the new icon object.
        Unicode = Convert.ToChar(Convert.ToInt32("e6c6", 16)).ToString();
        // Only the variant that matches the style is built here; the other static fields stay null
        // until something reads them. A value outside the sixteen listed names, such as an integer
        // cast to the enum, falls through to Solid.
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
    /// Gives the chosen variant's result. Instances built with different styles can return
    /// different values here even though they share the same cached variant objects.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    #region Classic

    /// <summary>
    ///     Simple Information
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    /// <summary>
    /// Acts as a lazy cache: the first read from any instance builds the object with that
    /// instance's Unicode and stores it in the static field. Later reads, from this instance or any
    /// other, return the same object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "up-long-to-line", Unicode));

    /// <summary>
    ///     Simple Information
    /// </summary>
    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "up-long-to-line", Unicode));

    /// <summary>
    ///     Simple Information
    /// </summary>
    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "up-long-to-line", Unicode));

    /// <summary>
    ///     Simple Information
    /// </summary>
    private static ClassicFontAwesomeIcon? _Thin;

    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "up-long-to-line", Unicode));

    #endregion

    #region Duotone

    /// <summary>
    ///     Simple Information
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    /// <summary>
    /// The duotone group uses the same four style words as the classic group, so only the object
    /// type, DuotoneFontAwesomeIcon, tells these variants apart.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "up-long-to-line", Unicode));

    /// <summary>
    ///     Simple Information
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "up-long-to-line", Unicode));

    /// <summary>
    ///     Simple Information
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "up-long-to-line", Unicode));

    /// <summary>
    ///     Simple Information
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "up-long-to-line", Unicode));

    #endregion

    #region Sharp

    /// <summary>
    ///     Simple Information
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;

    /// <summary>
    /// The sharp group repeats the four style words and builds SharpFontAwesomeIcon.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "up-long-to-line", Unicode));

    /// <summary>
    ///     Simple Information
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "up-long-to-line", Unicode));

    /// <summary>
    ///     Simple Information
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "up-long-to-line", Unicode));

    /// <summary>
    ///     Simple Information
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "up-long-to-line", Unicode));

    #endregion

    #region Sharp Duotone

    /// <summary>
    ///     Simple Information
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "up-long-to-line", Unicode));

    /// <summary>
    ///     Simple Information
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "up-long-to-line", Unicode));

    /// <summary>
    ///     Simple Information
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "up-long-to-line", Unicode));

    /// <summary>
    ///     Simple Information
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// This is the last of the sixteen variants. The constructor reads it only when the style is
    /// SharpDuotoneThin; otherwise it is built on its first direct read.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "up-long-to-line", Unicode));

    #endregion
}
