using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Gives one pictogram in every Classic, Duotone, SharpClassic and SharpDuotone weight, and exposes
/// the style picked at construction through CompositeIcon. Each styled variant is built on first
/// access and reused after that.
/// </summary>
public sealed class WindowMinimize
    : FontAwesomeIconBase
{
    #region Styles

    #region Classic

    /// <summary>
    /// These caches are static, so all WindowMinimize instances share them, whatever default style
    /// each was created with. Each cached variant keeps the Unicode string from the instance whose
    /// getter first built it.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;

    #endregion

    #region Duotone

    /// <summary>
    /// Duotone variants have their own cache slots, so asking for Solid never returns a
    /// DuotoneSolid object.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    #endregion

    #region SharpClassic

    /// <summary>
    /// The Sharp caches follow the same rule: one shared slot per weight, filled on the first
    /// access.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;

    #endregion

    #region SharpDuotone

    /// <summary>
    /// SharpDuotone caches are only filled through their getters. The constructor touches just the
    /// one slot its switch selects.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    #endregion

    #endregion

    /// <summary>
    /// This is one of the shared cached variants, not a copy. It is fixed for this instance's
    /// lifetime because it is readonly.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <inheritdoc />
    public override string CompositeIcon
        => _default.CompositeIcon;

    /// <summary>
    /// Only the variant named by defaultIconStyle is created here. The other fifteen stay null
    /// until something reads them.
    /// </summary>
    internal WindowMinimize(DefaultIconStyle defaultIconStyle)
    {
        // This must run before the switch below, because each getter passes Unicode into the new
        // variant. Otherwise the first cached variant would capture the unset value. 0xF2D1 is
        // below 0x10000, so the string is one UTF-16 char.
        Unicode = Char.ConvertFromUtf32(0xF2D1);

        // An enum value not listed here, including SpecialBrands, falls back to Classic Solid
        // rather than throwing.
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
    ///         Font Awesome unicode "f2d1"
    ///     </para>
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(
        "solid",
        "window-minimize",
        Unicode);

    /// <summary>
    ///     <para>
    ///         Classic Regular
    ///     </para>
    ///     <para>
    ///         Font Awesome unicode "f2d1"
    ///     </para>
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(
        "regular",
        "window-minimize",
        Unicode);

    /// <summary>
    ///     <para>
    ///         Classic Light
    ///     </para>
    ///     <para>
    ///         Font Awesome unicode "f2d1"
    ///     </para>
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(
        "light",
        "window-minimize",
        Unicode);

    /// <summary>
    ///     <para>
    ///         Classic Thin
    ///     </para>
    ///     <para>
    ///         Font Awesome unicode "f2d1"
    ///     </para>
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(
        "thin",
        "window-minimize",
        Unicode);

    /// <summary>
    ///     <para>
    ///         Duotone Solid
    ///     </para>
    ///     <para>
    ///         Font Awesome unicode "f2d1"
    ///     </para>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(
        "solid",
        "window-minimize",
        Unicode);

    /// <summary>
    ///     <para>
    ///         Duotone Regular
    ///     </para>
    ///     <para>
    ///         Font Awesome unicode "f2d1"
    ///     </para>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(
        "regular",
        "window-minimize",
        Unicode);

    /// <summary>
    ///     <para>
    ///         Duotone Light
    ///     </para>
    ///     <para>
    ///         Font Awesome unicode "f2d1"
    ///     </para>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(
        "light",
        "window-minimize",
        Unicode);

    /// <summary>
    ///     <para>
    ///         Duotone Thin
    ///     </para>
    ///     <para>
    ///         Font Awesome unicode "f2d1"
    ///     </para>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(
        "thin",
        "window-minimize",
        Unicode);

    /// <summary>
    ///     <para>
    ///         SharpClassic Solid
    ///     </para>
    ///     <para>
    ///         Font Awesome unicode "f2d1"
    ///     </para>
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(
        "solid",
        "window-minimize",
        Unicode);

    /// <summary>
    ///     <para>
    ///         SharpClassic Regular
    ///     </para>
    ///     <para>
    ///         Font Awesome unicode "f2d1"
    ///     </para>
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(
        "regular",
        "window-minimize",
        Unicode);

    /// <summary>
    ///     <para>
    ///         SharpClassic Light
    ///     </para>
    ///     <para>
    ///         Font Awesome unicode "f2d1"
    ///     </para>
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(
        "light",
        "window-minimize",
        Unicode);

    /// <summary>
    ///     <para>
    ///         SharpClassic Thin
    ///     </para>
    ///     <para>
    ///         Font Awesome unicode "f2d1"
    ///     </para>
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(
        "thin",
        "window-minimize",
        Unicode);

    /// <summary>
    ///     <para>
    ///         SharpDuotone Solid
    ///     </para>
    ///     <para>
    ///         Font Awesome unicode "f2d1"
    ///     </para>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(
        "solid",
        "window-minimize",
        Unicode);

    /// <summary>
    ///     <para>
    ///         SharpDuotone Regular
    ///     </para>
    ///     <para>
    ///         Font Awesome unicode "f2d1"
    ///     </para>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(
        "regular",
        "window-minimize",
        Unicode);

    /// <summary>
    ///     <para>
    ///         SharpDuotone Light
    ///     </para>
    ///     <para>
    ///         Font Awesome unicode "f2d1"
    ///     </para>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(
        "light",
        "window-minimize",
        Unicode);

    /// <summary>
    ///     <para>
    ///         SharpDuotone Thin
    ///     </para>
    ///     <para>
    ///         Font Awesome unicode "f2d1"
    ///     </para>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(
        "thin",
        "window-minimize",
        Unicode);
}
