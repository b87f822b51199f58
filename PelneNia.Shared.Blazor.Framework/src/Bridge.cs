using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
///     <br/>
///     <strong>
///         bridge
///     </strong>
///     <br/>
///     version 6.6.0
///     <br/>
///     <a href="https://fontawesome.com/v6/icon/bridge?subset=all&amp;version=latest">
///         View on font-awesome.com
///     </a>
///     <br/>
///     <em>Category:</em>
///     Travel and hotel
///     <br/>
///     <em>Tags:</em>
///     <code>
///         road in the sea
///     </code>
/// </summary>
public sealed class Bridge : FontAwesomeIconBase
{

    /// <summary>
    /// Never null after construction, because every arm of the switch, including the fallback,
    /// returns a created variant.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// These fields are shared by all Bridge instances, so a variant reached through one instance
    /// is the same object seen through any other.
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
    /// Adding a style family means adding a field here, a property, and a switch arm in the
    /// constructor.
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
    /// The style argument affects only _default. The static caches are filled the same way
    /// whichever style is chosen.
    /// </summary>
    internal Bridge(DefaultIconStyle defaultIconStyle)
    {
        // Must come first: the switch reads a variant property, and that property builds the
        // variant from Unicode. "e4c8" is parsed as hexadecimal, so 0xE4C8 becomes a one-char
        // string.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e4c8", 16));
        // The discard arm maps any value outside the sixteen named styles to Solid, so
        // construction never fails on an unknown style.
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
    /// Overridden to delegate, so this class adds no markup of its own beyond the chosen variant's.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    #region Classic

    /// <summary>
    /// Use on a Solid style icon.
    /// </summary>
    public ClassicFontAwesomeIcon Solid =>
        _Solid ??= new ClassicFontAwesomeIcon("solid", "bridge", Unicode);

    /// <summary>
    /// Use on a Regular style icon.
    /// </summary>
    public ClassicFontAwesomeIcon Regular =>
        _Regular ??= new ClassicFontAwesomeIcon("regular", "bridge", Unicode);

    /// <summary>
    /// Use on a Light style icon. (Pro only)
    /// </summary>
    public ClassicFontAwesomeIcon Light =>
        _Light ??= new ClassicFontAwesomeIcon("light", "bridge", Unicode);

    /// <summary>
    /// Use on a Thin style icon. (Pro only)
    /// </summary>
    public ClassicFontAwesomeIcon Thin =>
        _Thin ??= new ClassicFontAwesomeIcon("thin", "bridge", Unicode);

    #endregion

    #region Duotone

    /// <summary>
    /// Use on a Solid style duotone icon. (Pro only)
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "bridge", Unicode);

    /// <summary>
    /// Use on a Regular style duotone icon. (Pro only)
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "bridge", Unicode);

    /// <summary>
    /// Use on a Light style icon. (Pro only)
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "bridge", Unicode);

    /// <summary>
    /// Use on a Thin style icon. (Pro only)
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin =>
        _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "bridge", Unicode);

    #endregion

    #region Sharp

    /// <summary>
    /// Use on a Solid style sharp icon. (Pro only)
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid =>
        _SharpSolid ??= new SharpFontAwesomeIcon("solid", "bridge", Unicode);

    /// <summary>
    /// Use on a Regular style sharp icon. (Pro only)
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular ??= new SharpFontAwesomeIcon("regular", "bridge", Unicode);

    /// <summary>
    /// Use on a Light style icon. (Pro only)
    /// </summary>
    public SharpFontAwesomeIcon SharpLight =>
        _SharpLight ??= new SharpFontAwesomeIcon("light", "bridge", Unicode);

    /// <summary>
    /// Use on a Thin style icon. (Pro only)
    /// </summary>
    public SharpFontAwesomeIcon SharpThin =>
        _SharpThin ??= new SharpFontAwesomeIcon("thin", "bridge", Unicode);

    #endregion

    #region SharpDuotone

    /// <summary>
    /// Use on a Solid style sharp-duotone icon. (Pro only)
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "bridge", Unicode);

    /// <summary>
    /// Use on a Regular style sharp-duotone icon. (Pro only)
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "bridge", Unicode);

    /// <summary>
    /// Use on a Light style sharp-duotone icon. (Pro only)
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "bridge", Unicode);

    /// <summary>
    /// Use on a Thin style sharp-duotone icon. (Pro only)
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "bridge", Unicode);

    #endregion

}
