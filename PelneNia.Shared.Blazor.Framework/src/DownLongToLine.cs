/*
 * Represents one icon glyph in sixteen style variants, four weights in each of four families, and
 * picks one of them as the default when constructed. The constructor sets Unicode, then reads the
 * property for the requested style, which builds that variant and caches it. CompositeIcon
 * forwards to that variant afterwards. Every variant is created lazily from a weight string, the
 * icon name and Unicode, and kept in a static field.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class DownLongToLine : FontAwesomeIconBase
{
    #region Caching

    /// <summary>
    /// Points at the same object as one of the static caches below. It is assigned once in the
    /// constructor and decides what CompositeIcon returns.
    /// </summary>
    private readonly FontAwesomeIconBase _default; 

    #endregion

    public override string CompositeIcon => _default.CompositeIcon;

    internal DownLongToLine(DefaultIconStyle defaultIconStyle)
    {
        // Parses the four hex digits in base 16 and casts the number to one UTF-16 char, so
        // Unicode is a one-character string. Four hex digits never exceed 0xFFFF, so the cast
        // loses no bits. This line has to come before the switch, because the switch passes
        // Unicode into the variant it builds.
        Unicode = ((char)Convert.ToInt32("e6c0", 16)).ToString();
        // Only the variant read here is built now, and the other fifteen stay null until someone
        // reads them. A value outside the sixteen named cases, for example an integer cast to
        // DefaultIconStyle, falls back to Solid.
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

    #region Classic

    /// <summary>
    /// The four classic weights differ only in the first argument. The icon name and Unicode are
    /// the same in all sixteen properties.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "down-long-to-line", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "down-long-to-line", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "down-long-to-line", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "down-long-to-line", Unicode);

    #region Caching 

    /// <summary>
    /// These fields are static, so the first read of a property on any instance creates the object
    /// and all later instances reuse it. The constructor always sets the same Unicode, so the
    /// cached icon is the same whichever instance created it.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;

    #endregion

    #endregion

    #region Duotone

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "down-long-to-line", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "down-long-to-line", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "down-long-to-line", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "down-long-to-line", Unicode);

    #region Caching

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    #endregion

    #endregion

    #region Sharp

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "down-long-to-line", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "down-long-to-line", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "down-long-to-line", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "down-long-to-line", Unicode);

    #region Caching

    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;

    #endregion

    #endregion

    #region Sharp Duotone

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "down-long-to-line", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "down-long-to-line", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "down-long-to-line", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "down-long-to-line", Unicode);

    #region Caching

    /// <summary>
    /// These four complete the sixteen caches that match the sixteen named cases of the
    /// constructor's switch.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    #endregion

    #endregion
}
