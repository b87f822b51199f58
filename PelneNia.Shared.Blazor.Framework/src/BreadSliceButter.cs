using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
///     <br/>
///     <strong>
///         bread-slice-butter
///     </strong>
///     <br/>
///     version 6.6.0
///     <br/>
///     <a href="https://fontawesome.com/v6/icon/bread-slice-butter?subset=all&amp;version=latest">
///         View on font-awesome.com
///     </a>
///     <br/>
///     <em>Category:</em>
///     Food
///     <br/>
///     <em>Tags:</em>
///     <code>
///         butter
///         toast
///     </code>
/// </summary>
public sealed class BreadSliceButter : FontAwesomeIconBase
{

    /// <summary>
    /// Holds one of the shared static variants, so it is the same object that the matching public
    /// property returns.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static per class, so this cache is separate from BreadSlice's fields of the same name. A
    /// variant is created on the first read of its property, from any instance, and then reused.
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
    /// Only the class of the cached object differs between style families; the style string and
    /// icon name follow the same pattern in each.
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
    /// Internal, so instances are built inside this assembly with a chosen default style.
    /// </summary>
    internal BreadSliceButter(DefaultIconStyle defaultIconStyle)
    {
        // Assign before choosing the default: the variant getters read Unicode, and the first read
        // freezes it into the shared cache. "e3e1" parses as base-16 0xE3E1, a single UTF-16 char.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e3e1", 16));
        // Selecting a style forces creation of that one variant now; the rest stay null until
        // first requested. Undefined enum values resolve to Solid.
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
    /// Whether the output is classic, duotone or sharp depends only on the style passed to the
    /// constructor.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    #region Classic

    /// <summary>
    /// Use on a Solid style icon.
    /// </summary>
    public ClassicFontAwesomeIcon Solid =>
        _Solid ??= new ClassicFontAwesomeIcon("solid", "bread-slice-butter", Unicode);

    /// <summary>
    /// Use on a Regular style icon.
    /// </summary>
    public ClassicFontAwesomeIcon Regular =>
        _Regular ??= new ClassicFontAwesomeIcon("regular", "bread-slice-butter", Unicode);

    /// <summary>
    /// Use on a Light style icon. (Pro only)
    /// </summary>
    public ClassicFontAwesomeIcon Light =>
        _Light ??= new ClassicFontAwesomeIcon("light", "bread-slice-butter", Unicode);

    /// <summary>
    /// Use on a Thin style icon. (Pro only)
    /// </summary>
    public ClassicFontAwesomeIcon Thin =>
        _Thin ??= new ClassicFontAwesomeIcon("thin", "bread-slice-butter", Unicode);

    #endregion

    #region Duotone

    /// <summary>
    /// Use on a Solid style duotone icon. (Pro only)
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "bread-slice-butter", Unicode);

    /// <summary>
    /// Use on a Regular style duotone icon. (Pro only)
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "bread-slice-butter", Unicode);

    /// <summary>
    /// Use on a Light style icon. (Pro only)
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "bread-slice-butter", Unicode);

    /// <summary>
    /// Use on a Thin style icon. (Pro only)
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin =>
        _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "bread-slice-butter", Unicode);

    #endregion

    #region Sharp

    /// <summary>
    /// Use on a Solid style sharp icon. (Pro only)
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid =>
        _SharpSolid ??= new SharpFontAwesomeIcon("solid", "bread-slice-butter", Unicode);

    /// <summary>
    /// Use on a Regular style sharp icon. (Pro only)
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular ??= new SharpFontAwesomeIcon("regular", "bread-slice-butter", Unicode);

    /// <summary>
    /// Use on a Light style icon. (Pro only)
    /// </summary>
    public SharpFontAwesomeIcon SharpLight =>
        _SharpLight ??= new SharpFontAwesomeIcon("light", "bread-slice-butter", Unicode);

    /// <summary>
    /// Use on a Thin style icon. (Pro only)
    /// </summary>
    public SharpFontAwesomeIcon SharpThin =>
        _SharpThin ??= new SharpFontAwesomeIcon("thin", "bread-slice-butter", Unicode);

    #endregion

    #region SharpDuotone

    /// <summary>
    /// Use on a Solid style sharp-duotone icon. (Pro only)
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "bread-slice-butter", Unicode);

    /// <summary>
    /// Use on a Regular style sharp-duotone icon. (Pro only)
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "bread-slice-butter", Unicode);

    /// <summary>
    /// Use on a Light style sharp-duotone icon. (Pro only)
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "bread-slice-butter", Unicode);

    /// <summary>
    /// Use on a Thin style sharp-duotone icon. (Pro only)
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "bread-slice-butter", Unicode);

    #endregion

}
