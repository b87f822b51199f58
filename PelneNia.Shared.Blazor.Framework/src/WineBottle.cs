using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Gives the wine-bottle pictogram in sixteen weights, with one default per instance and lazy
/// creation of each variant.
/// </summary>
public sealed class WineBottle
    : FontAwesomeIconBase
{
    #region Styles

    #region Classic

    /// <summary>
    /// These caches are static and shared by every WineBottle instance. The first build of each
    /// weight is kept for all callers.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;

    #endregion

    #region Duotone

    /// <summary>
    /// Duotone variants get their own static slots, separate from the Classic ones.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    #endregion

    #region SharpClassic

    /// <summary>
    /// Each Sharp weight is cached once per class and built on first read.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;

    #endregion

    #region SharpDuotone

    /// <summary>
    /// These remain null until some getter or default selection asks for them.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    #endregion

    #endregion

    /// <summary>
    /// This holds a shared cached variant, and it never changes after construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <inheritdoc />
    public override string CompositeIcon
        => _default.CompositeIcon;

    /// <summary>
    /// Only the selected default variant is instantiated here.
    /// </summary>
    internal WineBottle(DefaultIconStyle defaultIconStyle)
    {
        // Assign this before the switch, because the chosen getter passes Unicode to the new
        // variant. 0xF72F yields a one-char string.
        Unicode = Char.ConvertFromUtf32(0xF72F);

        // Enum values not listed here, such as SpecialBrands, fall back to Classic Solid.
        this._default = defaultIconStyle switch
        {
            /*Classic*/
            DefaultIconStyle.Solid => Solid,
            DefaultIconStyle.Regular => Regular,
            DefaultIconStyle.Light => Light,
            DefaultIconStyle.Thin => Thin,

            /*Duotone*/
            DefaultIconStyle.DuotoneSolid => DuotoneSolid,
            DefaultIconStyle.DuotoneRegular => DuotoneRegular,
            DefaultIconStyle.DuotoneLight => DuotoneLight,
            DefaultIconStyle.DuotoneThin => DuotoneThin,

            /*SharpClassic*/
            DefaultIconStyle.SharpSolid => SharpSolid,
            DefaultIconStyle.SharpRegular => SharpRegular,
            DefaultIconStyle.SharpLight => SharpLight,
            DefaultIconStyle.SharpThin => SharpThin,

            /*SharpDuotone*/
            DefaultIconStyle.SharpDuotoneSolid => SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight => SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin => SharpDuotoneThin,

            // Any other option
            _ => Solid,
        };
    }

    /// <summary>
    ///     <para>
    ///         Classic Solid
    ///     </para>
    ///     <para>
    ///         Font Awesome unicode "f72f"
    ///     </para>
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(
        "solid",
        "wine-bottle",
        Unicode);

    /// <summary>
    ///     <para>
    ///         Classic Regular
    ///     </para>
    ///     <para>
    ///         Font Awesome unicode "f72f"
    ///     </para>
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(
        "regular",
        "wine-bottle",
        Unicode);

    /// <summary>
    ///     <para>
    ///         Classic Light
    ///     </para>
    ///     <para>
    ///         Font Awesome unicode "f72f"
    ///     </para>
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(
        "light",
        "wine-bottle",
        Unicode);

    /// <summary>
    ///     <para>
    ///         Classic Thin
    ///     </para>
    ///     <para>
    ///         Font Awesome unicode "f72f"
    ///     </para>
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(
        "thin",
        "wine-bottle",
        Unicode);

    /// <summary>
    ///     <para>
    ///         Duotone Solid
    ///     </para>
    ///     <para>
    ///         Font Awesome unicode "f72f"
    ///     </para>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(
        "solid",
        "wine-bottle",
        Unicode);

    /// <summary>
    ///     <para>
    ///         Duotone Regular
    ///     </para>
    ///     <para>
    ///         Font Awesome unicode "f72f"
    ///     </para>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(
        "regular",
        "wine-bottle",
        Unicode);

    /// <summary>
    ///     <para>
    ///         Duotone Light
    ///     </para>
    ///     <para>
    ///         Font Awesome unicode "f72f"
    ///     </para>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(
        "light",
        "wine-bottle",
        Unicode);

    /// <summary>
    ///     <para>
    ///         Duotone Thin
    ///     </para>
    ///     <para>
    ///         Font Awesome unicode "f72f"
    ///     </para>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(
        "thin",
        "wine-bottle",
        Unicode);

    /// <summary>
    ///     <para>
    ///         SharpClassic Solid
    ///     </para>
    ///     <para>
    ///         Font Awesome unicode "f72f"
    ///     </para>
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(
        "solid",
        "wine-bottle",
        Unicode);

    /// <summary>
    ///     <para>
    ///         SharpClassic Regular
    ///     </para>
    ///     <para>
    ///         Font Awesome unicode "f72f"
    ///     </para>
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(
        "regular",
        "wine-bottle",
        Unicode);

    /// <summary>
    ///     <para>
    ///         SharpClassic Light
    ///     </para>
    ///     <para>
    ///         Font Awesome unicode "f72f"
    ///     </para>
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(
        "light",
        "wine-bottle",
        Unicode);

    /// <summary>
    ///     <para>
    ///         SharpClassic Thin
    ///     </para>
    ///     <para>
    ///         Font Awesome unicode "f72f"
    ///     </para>
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(
        "thin",
        "wine-bottle",
        Unicode);

    /// <summary>
    ///     <para>
    ///         SharpDuotone Solid
    ///     </para>
    ///     <para>
    ///         Font Awesome unicode "f72f"
    ///     </para>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(
        "solid",
        "wine-bottle",
        Unicode);

    /// <summary>
    ///     <para>
    ///         SharpDuotone Regular
    ///     </para>
    ///     <para>
    ///         Font Awesome unicode "f72f"
    ///     </para>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(
        "regular",
        "wine-bottle",
        Unicode);

    /// <summary>
    ///     <para>
    ///         SharpDuotone Light
    ///     </para>
    ///     <para>
    ///         Font Awesome unicode "f72f"
    ///     </para>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(
        "light",
        "wine-bottle",
        Unicode);

    /// <summary>
    ///     <para>
    ///         SharpDuotone Thin
    ///     </para>
    ///     <para>
    ///         Font Awesome unicode "f72f"
    ///     </para>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(
        "thin",
        "wine-bottle",
        Unicode);
}
