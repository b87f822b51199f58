/*
 * Represents the butterfly glyph as one code point and sixteen style variants grouped into four
 * families. Construction stores the glyph string and then reads the getter that matches the chosen
 * DefaultIconStyle; the resulting object becomes _default, which CompositeIcon reads. Each getter
 * builds its variant on first access and caches it in a static field, so later reads from any
 * instance of the class return the same object.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Butterfly : FontAwesomeIconBase
{
    /// <summary>
    /// Points at one of the cached variants below, so it shares that object with the static cache.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    internal Butterfly(DefaultIconStyle defaultIconStyle)
    {
        // "e811" parsed as base 16 gives 59409. Convert.ToChar turns this into a single character;
        // a parsed value above 65535 would throw OverflowException. It comes first because the
        // switch reads getters that pass Unicode along.
        Unicode = Convert.ToChar(Convert.ToInt32("e811", 16)).ToString();

        // Picks and builds exactly one variant by reading its getter. Unlisted values, such as a
        // cast integer, fall back to Solid.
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
            _ => Solid,
        };
    }

    /// <summary>
    /// The value comes from the selected variant's own CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    #region Classic

    /// <summary>
    /// These fields are static, so one cached object per classic weight serves every Butterfly
    /// instance.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid;
    private static ClassicFontAwesomeIcon _Regular;
    private static ClassicFontAwesomeIcon _Light;
    private static ClassicFontAwesomeIcon _Thin;

    /// <summary>
    /// Assignment happens only while the field is null, so the arguments given on the first read
    /// are the ones kept.
    /// </summary>
    public ClassicFontAwesomeIcon Solid
        => _Solid ??= new ClassicFontAwesomeIcon(
            "solid",
            "butterfly",
            Unicode);

    public ClassicFontAwesomeIcon Regular
        => _Regular ??= new ClassicFontAwesomeIcon(
            "regular",
            "butterfly",
            Unicode);

    public ClassicFontAwesomeIcon Light
        => _Light ??= new ClassicFontAwesomeIcon(
            "light",
            "butterfly",
            Unicode);

    public ClassicFontAwesomeIcon Thin
        => _Thin ??= new ClassicFontAwesomeIcon(
            "thin",
            "butterfly",
            Unicode);

    #endregion

    #region Duotone

    /// <summary>
    /// Duotone variants have their own fields, apart from the classic ones that use the same style
    /// words.
    /// </summary>
    private static DuotoneFontAwesomeIcon _DuotoneSolid;
    private static DuotoneFontAwesomeIcon _DuotoneRegular;
    private static DuotoneFontAwesomeIcon _DuotoneLight;
    private static DuotoneFontAwesomeIcon _DuotoneThin;

    /// <summary>
    /// This variant and the classic Solid one differ only in the class constructed, not in the
    /// arguments.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid
        => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(
            "solid",
            "butterfly",
            Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular
        => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(
            "regular",
            "butterfly",
            Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight
        => _DuotoneLight ??= new DuotoneFontAwesomeIcon(
            "light",
            "butterfly",
            Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin
        => _DuotoneThin ??= new DuotoneFontAwesomeIcon(
            "thin",
            "butterfly",
            Unicode);

    #endregion

    #region Sharp

    /// <summary>
    /// Caches for the sharp family.
    /// </summary>
    private static SharpFontAwesomeIcon _SharpSolid;
    private static SharpFontAwesomeIcon _SharpRegular;
    private static SharpFontAwesomeIcon _SharpLight;
    private static SharpFontAwesomeIcon _SharpThin;

    /// <summary>
    /// Built on first read, either by the constructor's switch or by outside code.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid
        => _SharpSolid ??= new SharpFontAwesomeIcon(
            "solid",
            "butterfly",
            Unicode);

    public SharpFontAwesomeIcon SharpRegular
        => _SharpRegular ??= new SharpFontAwesomeIcon(
            "regular",
            "butterfly",
            Unicode);

    public SharpFontAwesomeIcon SharpLight
        => _SharpLight ??= new SharpFontAwesomeIcon(
            "light",
            "butterfly",
            Unicode);

    public SharpFontAwesomeIcon SharpThin
        => _SharpThin ??= new SharpFontAwesomeIcon(
            "thin",
            "butterfly",
            Unicode);

    #endregion

    #region SharpDuotone

    /// <summary>
    /// These last four fields bring the total to sixteen, one for each named DefaultIconStyle
    /// member.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(
            "solid",
            "butterfly",
            Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(
            "regular",
            "butterfly",
            Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(
            "light",
            "butterfly",
            Unicode);

    /// <summary>
    /// It relies on Unicode having been set before its first read, as every getter in the class
    /// does.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(
            "thin",
            "butterfly",
            Unicode);

    #endregion
}
