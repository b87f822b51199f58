using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
///     <br/>
///     <strong>
///         bread-slice
///     </strong>
///     <br/>
///     version 6.5.1
///     <br/>
///     <a href="https://fontawesome.com/v6/icon/bread-slice?subset=all&amp;version=latest">
///         View on font-awesome.com
///     </a>
///     <br/>
///     <em>Category:</em>
///     Food
///     <br/>
///     <em>Tags:</em>
///     <code>
///         banana bread
///         loaf
///         sponge
///         slice of bread
///         toast
///     </code>
/// </summary>
public sealed class BreadSlice : FontAwesomeIconBase
{

    /// <summary>
    /// Chosen once in the constructor and never reassigned, so an instance always renders in the
    /// style it was built with.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// These caches are static, so all BreadSlice instances share one object per variant, whatever
    /// default style each instance picked.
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
    /// Sharp and sharp-duotone variants have their own fields because they are separate types from
    /// the classic and duotone ones.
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
    /// Every instance reads and fills the same static variant caches, so building a second instance
    /// creates no new variant objects.
    /// </summary>
    internal BreadSlice(DefaultIconStyle defaultIconStyle)
    {
        // This must run before the switch below, because each variant getter passes Unicode into
        // the new variant. A variant built first would keep whatever Unicode held at that moment.
        // "f7ec" parsed as base 16 is 0xF7EC, below 0x10000, so this gives a one-char string.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f7ec", 16));
        // Reading the chosen property here creates that variant and caches it. Any
        // DefaultIconStyle value not listed, such as a cast integer, falls back to Solid rather
        // than throwing.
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
    /// Forwards to the variant picked at construction; the other fifteen variants are never touched
    /// by this property.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    #region Classic

    /// <summary>
    /// Use on a Solid style icon.
    /// </summary>
    public ClassicFontAwesomeIcon Solid =>
        _Solid ??= new ClassicFontAwesomeIcon("solid", "bread-slice", Unicode);

    /// <summary>
    /// Use on a Regular style icon.
    /// </summary>
    public ClassicFontAwesomeIcon Regular =>
        _Regular ??= new ClassicFontAwesomeIcon("regular", "bread-slice", Unicode);

    /// <summary>
    /// Use on a Light style icon. (Pro only)
    /// </summary>
    public ClassicFontAwesomeIcon Light =>
        _Light ??= new ClassicFontAwesomeIcon("light", "bread-slice", Unicode);

    /// <summary>
    /// Use on a Thin style icon. (Pro only)
    /// </summary>
    public ClassicFontAwesomeIcon Thin =>
        _Thin ??= new ClassicFontAwesomeIcon("thin", "bread-slice", Unicode);

    #endregion

    #region Duotone

    /// <summary>
    /// Use on a Solid style duotone icon. (Pro only)
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "bread-slice", Unicode);

    /// <summary>
    /// Use on a Regular style duotone icon. (Pro only)
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "bread-slice", Unicode);

    /// <summary>
    /// Use on a Light style icon. (Pro only)
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "bread-slice", Unicode);

    /// <summary>
    /// Use on a Thin style icon. (Pro only)
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin =>
        _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "bread-slice", Unicode);

    #endregion

    #region Sharp

    /// <summary>
    /// Use on a Solid style sharp icon. (Pro only)
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid =>
        _SharpSolid ??= new SharpFontAwesomeIcon("solid", "bread-slice", Unicode);

    /// <summary>
    /// Use on a Regular style sharp icon. (Pro only)
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular ??= new SharpFontAwesomeIcon("regular", "bread-slice", Unicode);

    /// <summary>
    /// Use on a Light style icon. (Pro only)
    /// </summary>
    public SharpFontAwesomeIcon SharpLight =>
        _SharpLight ??= new SharpFontAwesomeIcon("light", "bread-slice", Unicode);

    /// <summary>
    /// Use on a Thin style icon. (Pro only)
    /// </summary>
    public SharpFontAwesomeIcon SharpThin =>
        _SharpThin ??= new SharpFontAwesomeIcon("thin", "bread-slice", Unicode);

    #endregion

    #region SharpDuotone

    /// <summary>
    /// Use on a Solid style sharp-duotone icon. (Pro only)
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "bread-slice", Unicode);

    /// <summary>
    /// Use on a Regular style sharp-duotone icon. (Pro only)
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "bread-slice", Unicode);

    /// <summary>
    /// Use on a Light style sharp-duotone icon. (Pro only)
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "bread-slice", Unicode);

    /// <summary>
    /// Use on a Thin style sharp-duotone icon. (Pro only)
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "bread-slice", Unicode);

    #endregion

}
