/*
 * Provides the avocado icon as one code point and sixteen style variants in classic, duotone,
 * sharp and sharp duotone forms. The constructor converts the hex code into Unicode, then resolves
 * DefaultIconStyle to one variant property, whose first read creates and caches that variant. The
 * chosen variant becomes the default that CompositeIcon delegates to, and the static caches are
 * shared by every instance.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome icon <c>Avocado</c>.
/// </summary>
/// <remarks>
/// <para>
/// Unicode: <c>e0aa</c>.<br/>
/// </para>
/// </remarks>
public sealed class Avocado : FontAwesomeIconBase
{
    /// <summary>
    /// Set by the constructor's switch and never reassigned.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    public override string CompositeIcon
    {
        // Forwards to the default variant, so what this instance renders depends only on the style
        // chosen at construction.
        get { return _default.CompositeIcon; }
    }

    /// <summary>
    /// Internal constructor, so only code in this assembly can create instances.
    /// </summary>
    internal Avocado(DefaultIconStyle defaultIconStyle)
    {
        // "e0aa" in base 16 is 0xE0AA, or 57514, turned into a one-character string. The variant
        // properties embed Unicode when they first build, so this assignment must come before the
        // switch.
        Unicode = Convert.ToChar(Convert.ToInt32("e0aa", 16)).ToString();
        // For example, DuotoneLight builds a DuotoneFontAwesomeIcon with style "light" and caches
        // it, while the other variants stay unbuilt. Values that match no case fall back to Solid.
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
    /// Static, so one Solid object serves all Avocado instances once it is first read.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new (
        style: "solid",
        iconCode: "avocado",
        unicode: Unicode
    );

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new (
        style: "regular",
        iconCode: "avocado",
        unicode: Unicode
    );

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new (
        style: "light",
        iconCode: "avocado",
        unicode: Unicode
    );

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new (
        style: "thin",
        iconCode: "avocado",
        unicode: Unicode
    );

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    /// Duotone variants share the classic style strings, and the DuotoneFontAwesomeIcon type
    /// distinguishes them.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new (
        style: "solid",
        iconCode: "avocado",
        unicode: Unicode
    );

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new (
        style: "regular",
        iconCode: "avocado",
        unicode: Unicode
    );

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new (
        style: "light",
        iconCode: "avocado",
        unicode: Unicode
    );

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new (
        style: "thin",
        iconCode: "avocado",
        unicode: Unicode
    );

    private static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    /// The sharp variants repeat the lazy ??= pattern, each with its own static field.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new (
        style: "solid",
        iconCode: "avocado",
        unicode: Unicode
    );

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new (
        style: "regular",
        iconCode: "avocado",
        unicode: Unicode
    );

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new (
        style: "light",
        iconCode: "avocado",
        unicode: Unicode
    );

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new (
        style: "thin",
        iconCode: "avocado",
        unicode: Unicode
    );

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    /// <summary>
    /// The sharp duotone kind reuses "solid" once more; only the SharpDuotoneFontAwesomeIcon type
    /// separates it from the other three solid variants.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new (
        style: "solid",
        iconCode: "avocado",
        unicode: Unicode
    );

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new (
        style: "regular",
        iconCode: "avocado",
        unicode: Unicode
    );

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new (
        style: "light",
        iconCode: "avocado",
        unicode: Unicode
    );

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Final variant; adding a style means adding both a property like this one and a matching case
    /// in the constructor's switch.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new (
        style: "thin",
        iconCode: "avocado",
        unicode: Unicode
    );
}
