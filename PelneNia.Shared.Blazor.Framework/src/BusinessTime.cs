/*
 * Represents the business-time glyph as one code point plus sixteen style variants in four
 * families: classic, duotone, sharp and sharp duotone. The constructor stores the glyph string,
 * then reads the getter that matches the requested DefaultIconStyle and keeps the result in
 * _default, which CompositeIcon forwards to. Each variant is built on the first read of its getter
 * and cached in a static field, so every instance of the class shares one object per style.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class BusinessTime : FontAwesomeIconBase
{
    /// <summary>
    /// Assigned once in the constructor to one of the sixteen style objects below; CompositeIcon
    /// reads through it, so every constructor path has to set it.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    internal BusinessTime(DefaultIconStyle defaultIconStyle)
    {
        // The text is parsed as base 16, so "f64a" becomes 63050. Convert.ToChar accepts 0 to
        // 65535 and throws OverflowException above that, so Unicode always holds exactly one
        // UTF-16 character. This must come before the switch, because each style getter passes
        // Unicode to the object it creates.
        Unicode = Convert.ToChar(Convert.ToInt32("f64a", 16)).ToString();

        // Reading the matching getter builds and caches only that one style. Any value outside the
        // listed members, such as a cast integer, falls to Solid.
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
    /// Always returns the chosen style's value, because _default cannot change after construction;
    /// a different default needs a new instance.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    #region Classic

    /// <summary>
    /// These fields are static, so they are shared by every BusinessTime instance. The first read
    /// of a getter from any instance creates the object, and later reads return that same object.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid;
    private static ClassicFontAwesomeIcon _Regular;
    private static ClassicFontAwesomeIcon _Light;
    private static ClassicFontAwesomeIcon _Thin;

    /// <summary>
    /// The ??= assigns only while the field is null, so the style word, name and Unicode passed on
    /// the first read are the ones kept.
    /// </summary>
    public ClassicFontAwesomeIcon Solid
        => _Solid ??= new ClassicFontAwesomeIcon(
            "solid",
            "business-time",
            Unicode);

    public ClassicFontAwesomeIcon Regular
        => _Regular ??= new ClassicFontAwesomeIcon(
            "regular",
            "business-time",
            Unicode);

    public ClassicFontAwesomeIcon Light
        => _Light ??= new ClassicFontAwesomeIcon(
            "light",
            "business-time",
            Unicode);

    public ClassicFontAwesomeIcon Thin
        => _Thin ??= new ClassicFontAwesomeIcon(
            "thin",
            "business-time",
            Unicode);

    #endregion

    #region Duotone

    /// <summary>
    /// The duotone family gets its own caches, even though its getters pass the same style words as
    /// the classic ones.
    /// </summary>
    private static DuotoneFontAwesomeIcon _DuotoneSolid;
    private static DuotoneFontAwesomeIcon _DuotoneRegular;
    private static DuotoneFontAwesomeIcon _DuotoneLight;
    private static DuotoneFontAwesomeIcon _DuotoneThin;

    /// <summary>
    /// "solid" matches the classic Solid getter; only the constructed type, DuotoneFontAwesomeIcon,
    /// sets this variant apart.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid
        => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(
            "solid",
            "business-time",
            Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular
        => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(
            "regular",
            "business-time",
            Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight
        => _DuotoneLight ??= new DuotoneFontAwesomeIcon(
            "light",
            "business-time",
            Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin
        => _DuotoneThin ??= new DuotoneFontAwesomeIcon(
            "thin",
            "business-time",
            Unicode);

    #endregion

    #region Sharp

    /// <summary>
    /// Sharp variants are cached separately, one field per weight.
    /// </summary>
    private static SharpFontAwesomeIcon _SharpSolid;
    private static SharpFontAwesomeIcon _SharpRegular;
    private static SharpFontAwesomeIcon _SharpLight;
    private static SharpFontAwesomeIcon _SharpThin;

    /// <summary>
    /// Built lazily on first access; the constructor builds it only when SharpSolid is the
    /// requested default.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid
        => _SharpSolid ??= new SharpFontAwesomeIcon(
            "solid",
            "business-time",
            Unicode);

    public SharpFontAwesomeIcon SharpRegular
        => _SharpRegular ??= new SharpFontAwesomeIcon(
            "regular",
            "business-time",
            Unicode);

    public SharpFontAwesomeIcon SharpLight
        => _SharpLight ??= new SharpFontAwesomeIcon(
            "light",
            "business-time",
            Unicode);

    public SharpFontAwesomeIcon SharpThin
        => _SharpThin ??= new SharpFontAwesomeIcon(
            "thin",
            "business-time",
            Unicode);

    #endregion

    #region SharpDuotone

    /// <summary>
    /// These are the last four caches; together with the others they give sixteen, one for each
    /// named DefaultIconStyle member.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(
            "solid",
            "business-time",
            Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(
            "regular",
            "business-time",
            Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(
            "light",
            "business-time",
            Unicode);

    /// <summary>
    /// Like every getter here, it depends on Unicode already being set when it is first read.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(
            "thin",
            "business-time",
            Unicode);

    #endregion
}
