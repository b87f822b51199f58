/*
 * Represents the butter glyph as one code point with sixteen style variants across the classic,
 * duotone, sharp and sharp duotone families. The constructor sets the glyph string first, then
 * reads the getter that matches the requested DefaultIconStyle, which builds that variant and
 * stores it in _default for CompositeIcon. Each variant is created only when its getter is first
 * read, and is held in a static field that all instances of the class share.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Butter : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant picked in the constructor; it is readonly, so the default style is fixed
    /// for the life of the instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    internal Butter(DefaultIconStyle defaultIconStyle)
    {
        // Base 16 parsing turns "e3e4" into 58164, which lies within the 0 to 65535 range
        // Convert.ToChar allows, so the result is a one-character string. The getters read
        // Unicode, so it has to be assigned before the switch below.
        Unicode = Convert.ToChar(Convert.ToInt32("e3e4", 16)).ToString();

        // Only the getter named by the matching arm runs here, so only one variant exists right
        // after construction. An unlisted value, such as a cast integer, takes the Solid fallback.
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
    /// Delegates to the default variant.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    #region Classic

    /// <summary>
    /// These fields are static and belong to Butter alone, so all Butter instances see the same
    /// cached classic objects, while other icon classes keep their own.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid;
    private static ClassicFontAwesomeIcon _Regular;
    private static ClassicFontAwesomeIcon _Light;
    private static ClassicFontAwesomeIcon _Thin;

    /// <summary>
    /// The first read stores the new object through ??=, and every later read returns it unchanged.
    /// </summary>
    public ClassicFontAwesomeIcon Solid
        => _Solid ??= new ClassicFontAwesomeIcon(
            "solid",
            "butter",
            Unicode);

    public ClassicFontAwesomeIcon Regular
        => _Regular ??= new ClassicFontAwesomeIcon(
            "regular",
            "butter",
            Unicode);

    public ClassicFontAwesomeIcon Light
        => _Light ??= new ClassicFontAwesomeIcon(
            "light",
            "butter",
            Unicode);

    public ClassicFontAwesomeIcon Thin
        => _Thin ??= new ClassicFontAwesomeIcon(
            "thin",
            "butter",
            Unicode);

    #endregion

    #region Duotone

    /// <summary>
    /// Duotone caches are separate from the classic ones, so the two families never share an object
    /// for the same weight.
    /// </summary>
    private static DuotoneFontAwesomeIcon _DuotoneSolid;
    private static DuotoneFontAwesomeIcon _DuotoneRegular;
    private static DuotoneFontAwesomeIcon _DuotoneLight;
    private static DuotoneFontAwesomeIcon _DuotoneThin;

    /// <summary>
    /// Passes the same arguments as the classic Solid getter; only the DuotoneFontAwesomeIcon type
    /// distinguishes the result.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid
        => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(
            "solid",
            "butter",
            Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular
        => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(
            "regular",
            "butter",
            Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight
        => _DuotoneLight ??= new DuotoneFontAwesomeIcon(
            "light",
            "butter",
            Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin
        => _DuotoneThin ??= new DuotoneFontAwesomeIcon(
            "thin",
            "butter",
            Unicode);

    #endregion

    #region Sharp

    /// <summary>
    /// Sharp-family caches, one field per weight.
    /// </summary>
    private static SharpFontAwesomeIcon _SharpSolid;
    private static SharpFontAwesomeIcon _SharpRegular;
    private static SharpFontAwesomeIcon _SharpLight;
    private static SharpFontAwesomeIcon _SharpThin;

    /// <summary>
    /// Runs during construction only when SharpSolid is the requested default; otherwise it is
    /// built on first outside access.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid
        => _SharpSolid ??= new SharpFontAwesomeIcon(
            "solid",
            "butter",
            Unicode);

    public SharpFontAwesomeIcon SharpRegular
        => _SharpRegular ??= new SharpFontAwesomeIcon(
            "regular",
            "butter",
            Unicode);

    public SharpFontAwesomeIcon SharpLight
        => _SharpLight ??= new SharpFontAwesomeIcon(
            "light",
            "butter",
            Unicode);

    public SharpFontAwesomeIcon SharpThin
        => _SharpThin ??= new SharpFontAwesomeIcon(
            "thin",
            "butter",
            Unicode);

    #endregion

    #region SharpDuotone

    /// <summary>
    /// Sharp duotone caches complete the sixteen variants, one for each named DefaultIconStyle
    /// member.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(
            "solid",
            "butter",
            Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(
            "regular",
            "butter",
            Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(
            "light",
            "butter",
            Unicode);

    /// <summary>
    /// Like every getter in the class, it captures the Unicode value set in the constructor.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(
            "thin",
            "butter",
            Unicode);

    #endregion
}
