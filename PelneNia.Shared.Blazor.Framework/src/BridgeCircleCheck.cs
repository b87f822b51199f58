using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
///     <br/>
///     <strong>
///         bridge-circle-check
///     </strong>
///     <br/>
///     version 6.6.0
///     <br/>
///     <a href="https://fontawesome.com/v6/icon/bridge-circle-check?subset=all&amp;version=latest">
///         View on font-awesome.com
///     </a>
///     <br/>
///     <em>Category:</em>
///     Travel and hotel
///     <br/>
///     <em>Tags:</em>
///     <code>
///         bridge
///         checkmark
///         circle
///         complete
///         confirm
///         road over the sea
///         road over water
///         round
///         verify
///     </code>
/// </summary>
public sealed class BridgeCircleCheck : FontAwesomeIconBase
{

    /// <summary>
    /// Set once in the constructor to one of the static cached variants below.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static caches are lazily filled with ??= and never cleared, so each variant object lives for
    /// the rest of the process once created.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid;
    private static ClassicFontAwesomeIcon _Regular;
    private static ClassicFontAwesomeIcon _Light;
    private static ClassicFontAwesomeIcon _Thin;
    private static DuotoneFontAwesomeIcon _DuotoneSolid;
    private static DuotoneFontAwesomeIcon _DuotoneRegular;
    private static DuotoneFontAwesomeIcon _DuotoneLight;
    private static DuotoneFontAwesomeIcon _DuotoneThin;
    /// <summary>
    /// The sharp families reuse the same four weight names; only the variant class distinguishes
    /// them.
    /// </summary>
    private static SharpFontAwesomeIcon _SharpSolid;
    private static SharpFontAwesomeIcon _SharpRegular;
    private static SharpFontAwesomeIcon _SharpLight;
    private static SharpFontAwesomeIcon _SharpThin;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

    /// <summary>
    /// Constructing an instance always materializes exactly one variant, the default, if it is not
    /// already cached.
    /// </summary>
    internal BridgeCircleCheck(DefaultIconStyle defaultIconStyle)
    {
        // Order matters: Unicode feeds every variant constructor reached through the switch.
        // "e4c9" is base-16 0xE4C9, one more than Bridge's value, and yields a single char.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e4c9", 16));
        // Each arm reads the public property rather than the field, so a missing variant is
        // created here. Unlisted enum values fall back to Solid.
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
    /// Returns the default variant's output; to render another style, read that variant's property
    /// directly.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    #region Classic

    /// <summary>
    /// Use on a Solid style icon.
    /// </summary>
    public ClassicFontAwesomeIcon Solid =>
        _Solid ??= new ClassicFontAwesomeIcon("solid", "bridge-circle-check", Unicode);

    /// <summary>
    /// Use on a Regular style icon.
    /// </summary>
    public ClassicFontAwesomeIcon Regular =>
        _Regular ??= new ClassicFontAwesomeIcon("regular", "bridge-circle-check", Unicode);

    /// <summary>
    /// Use on a Light style icon. (Pro only)
    /// </summary>
    public ClassicFontAwesomeIcon Light =>
        _Light ??= new ClassicFontAwesomeIcon("light", "bridge-circle-check", Unicode);

    /// <summary>
    /// Use on a Thin style icon. (Pro only)
    /// </summary>
    public ClassicFontAwesomeIcon Thin =>
        _Thin ??= new ClassicFontAwesomeIcon("thin", "bridge-circle-check", Unicode);

    #endregion

    #region Duotone

    /// <summary>
    /// Use on a Solid style duotone icon. (Pro only)
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "bridge-circle-check", Unicode);

    /// <summary>
    /// Use on a Regular style duotone icon. (Pro only)
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "bridge-circle-check", Unicode);

    /// <summary>
    /// Use on a Light style icon. (Pro only)
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "bridge-circle-check", Unicode);

    /// <summary>
    /// Use on a Thin style icon. (Pro only)
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin =>
        _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "bridge-circle-check", Unicode);

    #endregion

    #region Sharp

    /// <summary>
    /// Use on a Solid style sharp icon. (Pro only)
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid =>
        _SharpSolid ??= new SharpFontAwesomeIcon("solid", "bridge-circle-check", Unicode);

    /// <summary>
    /// Use on a Regular style sharp icon. (Pro only)
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular ??= new SharpFontAwesomeIcon("regular", "bridge-circle-check", Unicode);

    /// <summary>
    /// Use on a Light style icon. (Pro only)
    /// </summary>
    public SharpFontAwesomeIcon SharpLight =>
        _SharpLight ??= new SharpFontAwesomeIcon("light", "bridge-circle-check", Unicode);

    /// <summary>
    /// Use on a Thin style icon. (Pro only)
    /// </summary>
    public SharpFontAwesomeIcon SharpThin =>
        _SharpThin ??= new SharpFontAwesomeIcon("thin", "bridge-circle-check", Unicode);

    #endregion

    #region SharpDuotone

    /// <summary>
    /// Use on a Solid style sharp-duotone icon. (Pro only)
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "bridge-circle-check", Unicode);

    /// <summary>
    /// Use on a Regular style sharp-duotone icon. (Pro only)
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "bridge-circle-check", Unicode);

    /// <summary>
    /// Use on a Light style sharp-duotone icon. (Pro only)
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "bridge-circle-check", Unicode);

    /// <summary>
    /// Use on a Thin style sharp-duotone icon. (Pro only)
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "bridge-circle-check", Unicode);

    #endregion

}
