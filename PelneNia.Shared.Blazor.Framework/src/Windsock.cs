using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Gives the windsock pictogram in sixteen weights. The default is picked at construction and each
/// variant is created lazily on first use.
/// </summary>
public sealed class Windsock
    : FontAwesomeIconBase
{
    #region Styles

    #region Classic

    /// <summary>
    /// These caches are static, so one variant object per weight is shared across all Windsock
    /// instances.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;

    #endregion

    #region Duotone

    /// <summary>
    /// Duotone variants are cached apart from the Classic ones under the same names.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    #endregion

    #region SharpClassic

    /// <summary>
    /// The Sharp weights are cached once per class, not per instance.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;

    #endregion

    #region SharpDuotone

    /// <summary>
    /// These slots are filled only on demand, by a getter or by the constructor's default choice.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    #endregion

    #endregion

    /// <summary>
    /// This is a reference to a shared cached variant, and CompositeIcon forwards to it.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <inheritdoc />
    public override string CompositeIcon
        => _default.CompositeIcon;

    /// <summary>
    /// The constructor creates only the default variant. The rest are left for their getters to
    /// build.
    /// </summary>
    internal Windsock(DefaultIconStyle defaultIconStyle)
    {
        // This must precede the switch, because the getter it calls captures Unicode into the
        // cached variant. 0xF777 fits in one UTF-16 char.
        Unicode = Char.ConvertFromUtf32(0xF777);

        // Any unlisted enum value, including SpecialBrands, becomes Classic Solid.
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
    ///         Font Awesome unicode "f777"
    ///     </para>
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(
        "solid",
        "windsock",
        Unicode);

    /// <summary>
    ///     <para>
    ///         Classic Regular
    ///     </para>
    ///     <para>
    ///         Font Awesome unicode "f777"
    ///     </para>
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(
        "regular",
        "windsock",
        Unicode);

    /// <summary>
    ///     <para>
    ///         Classic Light
    ///     </para>
    ///     <para>
    ///         Font Awesome unicode "f777"
    ///     </para>
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(
        "light",
        "windsock",
        Unicode);

    /// <summary>
    ///     <para>
    ///         Classic Thin
    ///     </para>
    ///     <para>
    ///         Font Awesome unicode "f777"
    ///     </para>
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(
        "thin",
        "windsock",
        Unicode);

    /// <summary>
    ///     <para>
    ///         Duotone Solid
    ///     </para>
    ///     <para>
    ///         Font Awesome unicode "f777"
    ///     </para>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(
        "solid",
        "windsock",
        Unicode);

    /// <summary>
    ///     <para>
    ///         Duotone Regular
    ///     </para>
    ///     <para>
    ///         Font Awesome unicode "f777"
    ///     </para>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(
        "regular",
        "windsock",
        Unicode);

    /// <summary>
    ///     <para>
    ///         Duotone Light
    ///     </para>
    ///     <para>
    ///         Font Awesome unicode "f777"
    ///     </para>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(
        "light",
        "windsock",
        Unicode);

    /// <summary>
    ///     <para>
    ///         Duotone Thin
    ///     </para>
    ///     <para>
    ///         Font Awesome unicode "f777"
    ///     </para>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(
        "thin",
        "windsock",
        Unicode);

    /// <summary>
    ///     <para>
    ///         SharpClassic Solid
    ///     </para>
    ///     <para>
    ///         Font Awesome unicode "f777"
    ///     </para>
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(
        "solid",
        "windsock",
        Unicode);

    /// <summary>
    ///     <para>
    ///         SharpClassic Regular
    ///     </para>
    ///     <para>
    ///         Font Awesome unicode "f777"
    ///     </para>
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(
        "regular",
        "windsock",
        Unicode);

    /// <summary>
    ///     <para>
    ///         SharpClassic Light
    ///     </para>
    ///     <para>
    ///         Font Awesome unicode "f777"
    ///     </para>
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(
        "light",
        "windsock",
        Unicode);

    /// <summary>
    ///     <para>
    ///         SharpClassic Thin
    ///     </para>
    ///     <para>
    ///         Font Awesome unicode "f777"
    ///     </para>
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(
        "thin",
        "windsock",
        Unicode);

    /// <summary>
    ///     <para>
    ///         SharpDuotone Solid
    ///     </para>
    ///     <para>
    ///         Font Awesome unicode "f777"
    ///     </para>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(
        "solid",
        "windsock",
        Unicode);

    /// <summary>
    ///     <para>
    ///         SharpDuotone Regular
    ///     </para>
    ///     <para>
    ///         Font Awesome unicode "f777"
    ///     </para>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(
        "regular",
        "windsock",
        Unicode);

    /// <summary>
    ///     <para>
    ///         SharpDuotone Light
    ///     </para>
    ///     <para>
    ///         Font Awesome unicode "f777"
    ///     </para>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(
        "light",
        "windsock",
        Unicode);

    /// <summary>
    ///     <para>
    ///         SharpDuotone Thin
    ///     </para>
    ///     <para>
    ///         Font Awesome unicode "f777"
    ///     </para>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(
        "thin",
        "windsock",
        Unicode);
}
