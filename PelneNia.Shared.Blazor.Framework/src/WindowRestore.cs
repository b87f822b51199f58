using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Gives the window-restore pictogram in all sixteen weights, with the default chosen once per
/// instance and each variant built lazily.
/// </summary>
public sealed class WindowRestore
    : FontAwesomeIconBase
{
    #region Styles

    #region Classic

    /// <summary>
    /// These caches are static and shared by every WindowRestore instance. A variant built by one
    /// instance is returned to all later callers unchanged.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;

    #endregion

    #region Duotone

    /// <summary>
    /// Duotone slots are separate from the Classic ones, so each family caches independently.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    #endregion

    #region SharpClassic

    /// <summary>
    /// The Sharp weights use the same per-class static, build-once caching.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;

    #endregion

    #region SharpDuotone

    /// <summary>
    /// These stay null unless a getter or the constructor switch selects them.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    #endregion

    #endregion

    /// <summary>
    /// This points at a shared cached variant, and this instance's CompositeIcon simply forwards to
    /// it.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <inheritdoc />
    public override string CompositeIcon
        => _default.CompositeIcon;

    /// <summary>
    /// Building an instance fills at most one cache slot, the one for the chosen default style.
    /// </summary>
    internal WindowRestore(DefaultIconStyle defaultIconStyle)
    {
        // Assign this before the switch, since the selected getter reads Unicode while
        // constructing its variant. 0xF2D2 is in the Basic Multilingual Plane, so the result is a
        // single char.
        Unicode = Char.ConvertFromUtf32(0xF2D2);

        // Unlisted values, SpecialBrands among them, fall back to Classic Solid.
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
    ///         Font Awesome unicode "f2d2"
    ///     </para>
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(
        "solid",
        "window-restore",
        Unicode);

    /// <summary>
    ///     <para>
    ///         Classic Regular
    ///     </para>
    ///     <para>
    ///         Font Awesome unicode "f2d2"
    ///     </para>
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(
        "regular",
        "window-restore",
        Unicode);

    /// <summary>
    ///     <para>
    ///         Classic Light
    ///     </para>
    ///     <para>
    ///         Font Awesome unicode "f2d2"
    ///     </para>
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(
        "light",
        "window-restore",
        Unicode);

    /// <summary>
    ///     <para>
    ///         Classic Thin
    ///     </para>
    ///     <para>
    ///         Font Awesome unicode "f2d2"
    ///     </para>
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(
        "thin",
        "window-restore",
        Unicode);

    /// <summary>
    ///     <para>
    ///         Duotone Solid
    ///     </para>
    ///     <para>
    ///         Font Awesome unicode "f2d2"
    ///     </para>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(
        "solid",
        "window-restore",
        Unicode);

    /// <summary>
    ///     <para>
    ///         Duotone Regular
    ///     </para>
    ///     <para>
    ///         Font Awesome unicode "f2d2"
    ///     </para>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(
        "regular",
        "window-restore",
        Unicode);

    /// <summary>
    ///     <para>
    ///         Duotone Light
    ///     </para>
    ///     <para>
    ///         Font Awesome unicode "f2d2"
    ///     </para>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(
        "light",
        "window-restore",
        Unicode);

    /// <summary>
    ///     <para>
    ///         Duotone Thin
    ///     </para>
    ///     <para>
    ///         Font Awesome unicode "f2d2"
    ///     </para>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(
        "thin",
        "window-restore",
        Unicode);

    /// <summary>
    ///     <para>
    ///         SharpClassic Solid
    ///     </para>
    ///     <para>
    ///         Font Awesome unicode "f2d2"
    ///     </para>
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(
        "solid",
        "window-restore",
        Unicode);

    /// <summary>
    ///     <para>
    ///         SharpClassic Regular
    ///     </para>
    ///     <para>
    ///         Font Awesome unicode "f2d2"
    ///     </para>
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(
        "regular",
        "window-restore",
        Unicode);

    /// <summary>
    ///     <para>
    ///         SharpClassic Light
    ///     </para>
    ///     <para>
    ///         Font Awesome unicode "f2d2"
    ///     </para>
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(
        "light",
        "window-restore",
        Unicode);

    /// <summary>
    ///     <para>
    ///         SharpClassic Thin
    ///     </para>
    ///     <para>
    ///         Font Awesome unicode "f2d2"
    ///     </para>
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(
        "thin",
        "window-restore",
        Unicode);

    /// <summary>
    ///     <para>
    ///         SharpDuotone Solid
    ///     </para>
    ///     <para>
    ///         Font Awesome unicode "f2d2"
    ///     </para>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(
        "solid",
        "window-restore",
        Unicode);

    /// <summary>
    ///     <para>
    ///         SharpDuotone Regular
    ///     </para>
    ///     <para>
    ///         Font Awesome unicode "f2d2"
    ///     </para>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(
        "regular",
        "window-restore",
        Unicode);

    /// <summary>
    ///     <para>
    ///         SharpDuotone Light
    ///     </para>
    ///     <para>
    ///         Font Awesome unicode "f2d2"
    ///     </para>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(
        "light",
        "window-restore",
        Unicode);

    /// <summary>
    ///     <para>
    ///         SharpDuotone Thin
    ///     </para>
    ///     <para>
    ///         Font Awesome unicode "f2d2"
    ///     </para>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(
        "thin",
        "window-restore",
        Unicode);
}
