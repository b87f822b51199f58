/*
 * Represents a glyph whose code point is parsed from "43", with sixteen style variants across
 * classic, duotone, sharp and sharp duotone families. The constructor assigns Unicode first, then
 * reads the getter that matches the requested DefaultIconStyle and keeps that object in _default,
 * which CompositeIcon forwards to. Variants are created on the first read of their getters and
 * cached in static fields, so every instance of the class shares one object per style.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class C : FontAwesomeIconBase
{
    /// <summary>
    /// Fixed at construction to the chosen variant; CompositeIcon reads only this field.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    internal C(DefaultIconStyle defaultIconStyle)
    {
        // "43" parsed in base 16 is 67. Convert.ToChar turns that into a one-character string, and
        // it would throw OverflowException for a parsed value above 65535. The getters read
        // Unicode, so this must be assigned before the switch.
        Unicode = Convert.ToChar(Convert.ToInt32("43", 16)).ToString();

        // Only the matched getter runs, so only one variant is built during construction. Any
        // unlisted enum value falls to Solid.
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
    /// The result depends only on the default variant chosen in the constructor.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    #region Classic

    /// <summary>
    /// These static caches are shared across all instances of this class, separate from those of
    /// other icon classes.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid;
    private static ClassicFontAwesomeIcon _Regular;
    private static ClassicFontAwesomeIcon _Light;
    private static ClassicFontAwesomeIcon _Thin;

    /// <summary>
    /// ??= builds the object once, and later reads return the cached one.
    /// </summary>
    public ClassicFontAwesomeIcon Solid
        => _Solid ??= new ClassicFontAwesomeIcon(
            "solid",
            "c",
            Unicode);

    public ClassicFontAwesomeIcon Regular
        => _Regular ??= new ClassicFontAwesomeIcon(
            "regular",
            "c",
            Unicode);

    public ClassicFontAwesomeIcon Light
        => _Light ??= new ClassicFontAwesomeIcon(
            "light",
            "c",
            Unicode);

    public ClassicFontAwesomeIcon Thin
        => _Thin ??= new ClassicFontAwesomeIcon(
            "thin",
            "c",
            Unicode);

    #endregion

    #region Duotone

    /// <summary>
    /// Duotone caches, apart from the classic ones that use the same style words.
    /// </summary>
    private static DuotoneFontAwesomeIcon _DuotoneSolid;
    private static DuotoneFontAwesomeIcon _DuotoneRegular;
    private static DuotoneFontAwesomeIcon _DuotoneLight;
    private static DuotoneFontAwesomeIcon _DuotoneThin;

    /// <summary>
    /// The arguments match the classic Solid getter; the DuotoneFontAwesomeIcon type alone makes it
    /// a different variant.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid
        => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(
            "solid",
            "c",
            Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular
        => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(
            "regular",
            "c",
            Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight
        => _DuotoneLight ??= new DuotoneFontAwesomeIcon(
            "light",
            "c",
            Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin
        => _DuotoneThin ??= new DuotoneFontAwesomeIcon(
            "thin",
            "c",
            Unicode);

    #endregion

    #region Sharp

    /// <summary>
    /// Sharp-family caches.
    /// </summary>
    private static SharpFontAwesomeIcon _SharpSolid;
    private static SharpFontAwesomeIcon _SharpRegular;
    private static SharpFontAwesomeIcon _SharpLight;
    private static SharpFontAwesomeIcon _SharpThin;

    /// <summary>
    /// Created during construction only when SharpSolid is the requested default.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid
        => _SharpSolid ??= new SharpFontAwesomeIcon(
            "solid",
            "c",
            Unicode);

    public SharpFontAwesomeIcon SharpRegular
        => _SharpRegular ??= new SharpFontAwesomeIcon(
            "regular",
            "c",
            Unicode);

    public SharpFontAwesomeIcon SharpLight
        => _SharpLight ??= new SharpFontAwesomeIcon(
            "light",
            "c",
            Unicode);

    public SharpFontAwesomeIcon SharpThin
        => _SharpThin ??= new SharpFontAwesomeIcon(
            "thin",
            "c",
            Unicode);

    #endregion

    #region SharpDuotone

    /// <summary>
    /// These final caches bring the total to sixteen, matching the sixteen named DefaultIconStyle
    /// members.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(
            "solid",
            "c",
            Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(
            "regular",
            "c",
            Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(
            "light",
            "c",
            Unicode);

    /// <summary>
    /// It uses the same Unicode as every other variant of this glyph.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(
            "thin",
            "c",
            Unicode);

    #endregion
}
