/*
 * Describes the horizontal half-square glyph as sixteen lazily created variants, one for each
 * pairing of family (classic, duotone, sharp, sharp duotone) with weight (solid, regular, light,
 * thin). Every variant receives the same icon name and the glyph string set in the constructor.
 * The constructor uses the DefaultIconStyle argument to choose which variant backs CompositeIcon.
 * Because the caches are static, a variant created through one instance is returned to all later
 * instances.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// <para>square-half-horizontal</para>
/// <para>👉 <a href="https://fontawesome.com/icons/square-half-horizontal?s=solid&f=classic">View on fontawesome.com</a></para>
/// </summary>
public sealed class SquareHalfHorizontal : FontAwesomeIconBase
{
    /// <summary>
    /// Stores the variant selected at construction. It is readonly, so the default style of an
    /// instance cannot change afterwards; a different default needs a new instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Does no work of its own; it returns whatever the selected variant reports.
    /// </summary>
    public sealed override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Because the constructor is internal, only code in this assembly can create the icon and
    /// decide its default style.
    /// </summary>
    internal SquareHalfHorizontal(DefaultIconStyle defaultIconStyle)
    {
        // Runs ahead of the switch on purpose: the switch calls a variant getter, and that getter
        // passes the current Unicode into the object it caches.
        Unicode = '\ue80e'.ToString();

        // For example, DefaultIconStyle.SharpDuotoneLight reads SharpDuotoneLight. That creates a
        // SharpDuotoneFontAwesomeIcon with "light", the icon name and Unicode, caches it, and
        // makes it the default. Unmatched values go to Solid.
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
            _ => Solid,
        };
    }
    /// <summary>
    /// The classic family covers the first four properties. Each one is created on first access and
    /// then kept in a static field shared by the whole class.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "square-half-horizontal", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "square-half-horizontal", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "square-half-horizontal", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "square-half-horizontal", Unicode);

    /// <summary>
    /// The duotone family reuses the same four weight strings as classic; only the object type
    /// differs.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "square-half-horizontal", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "square-half-horizontal", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "square-half-horizontal", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "square-half-horizontal", Unicode);

    /// <summary>
    /// The sharp family follows the same lazy, shared-cache pattern with SharpFontAwesomeIcon.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "square-half-horizontal", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "square-half-horizontal", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "square-half-horizontal", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "square-half-horizontal", Unicode);

    /// <summary>
    /// The sharp duotone family closes the set. Reading any of these properties never creates a
    /// second object once its static field is filled.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "square-half-horizontal", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "square-half-horizontal", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "square-half-horizontal", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "square-half-horizontal", Unicode);

}
