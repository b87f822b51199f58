/*
 * Provides one glyph as sixteen lazily created icon objects plus a default chosen by the caller's
 * DefaultIconStyle. The constructor first stores the character, then selects the default by
 * reading one variant property, which creates and caches that object. CompositeIcon reads through
 * to it. The variant objects sit in static fields, so each is created once and reused by every
 * later instance.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class DownToBracket : FontAwesomeIconBase
{
    #region Caching

    /// <summary>
    /// Holds one of the sixteen variant objects as returned by its property, which is the same
    /// reference stored in that property's static cache.
    /// </summary>
    private readonly FontAwesomeIconBase _default; 

    #endregion

    /// <summary>
    /// Overridden to return the chosen variant's value, so reading it on this object gives the same
    /// result as reading it on that variant.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal DownToBracket(DefaultIconStyle defaultIconStyle)
    {
        // Converts "e4e7" from base 16 into one char. Convert.ToInt32 with base 16 throws
        // FormatException on text that is not hex, but this literal always parses.
        Unicode = ((char)Convert.ToInt32("e4e7", 16)).ToString();
        // For example, SharpLight selects the SharpLight property, so the SharpFontAwesomeIcon
        // built from "light", "down-to-bracket" and Unicode becomes the default. Values that are
        // not listed go to Solid.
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
    /// Each classic property builds its icon on the first read and returns the cached object on
    /// later reads.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "down-to-bracket", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "down-to-bracket", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "down-to-bracket", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "down-to-bracket", Unicode);

    #region Caching 

    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;

    #endregion

    #endregion

    #region Duotone

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "down-to-bracket", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "down-to-bracket", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "down-to-bracket", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "down-to-bracket", Unicode);

    #region Caching

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    #endregion

    #endregion

    #region Sharp

    /// <summary>
    /// The Sharp variants take the same three arguments, and the family is carried only by the
    /// created type.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "down-to-bracket", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "down-to-bracket", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "down-to-bracket", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "down-to-bracket", Unicode);

    #region Caching

    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;

    #endregion

    #endregion

    #region Sharp Duotone

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "down-to-bracket", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "down-to-bracket", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "down-to-bracket", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "down-to-bracket", Unicode);

    #region Caching

    /// <summary>
    /// These fields, like the other twelve, are filled either by the constructor's switch for the
    /// default style or by the first read of their property.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    #endregion

    #endregion
}
