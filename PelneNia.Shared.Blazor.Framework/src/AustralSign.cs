/*
 * Supplies the austral-sign icon as one code point shared by sixteen style variants across
 * classic, duotone, sharp and sharp duotone types. Construction parses the hex code into Unicode,
 * then reads exactly one variant property chosen by DefaultIconStyle and keeps it as the default
 * that CompositeIcon forwards to. Each variant is created on first read and held in a static
 * field, so all instances reuse it.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome icon <c>AustralSign</c>.
/// </summary>
/// <remarks>
/// <para>
/// Aliases: <c>austral-sign</c>.
/// </para>
/// <para>
/// Unicode: <c>e0a9</c>.<br/>
/// </para>
/// </remarks>
public sealed class AustralSign : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant picked by the constructor; it never changes after construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    public override string CompositeIcon
    {
        // Delegates entirely to the default variant, so this class adds no markup of its own.
        get { return _default.CompositeIcon; }
    }

    internal AustralSign(DefaultIconStyle defaultIconStyle)
    {
        // "e0a9" read as base 16 is 0xE0A9, or 57513, which becomes a one-character string. It is
        // assigned before the switch because the variant properties copy Unicode into the objects
        // they build.
        Unicode = Convert.ToChar(Convert.ToInt32("e0a9", 16)).ToString();
        // Reading a property here creates only that variant. For example, SharpLight builds a
        // SharpFontAwesomeIcon with style "light" and stores it in _SharpLight, while the other
        // fifteen stay null. Any unlisted value falls back to Solid.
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
    /// Static backing field shared by all AustralSign instances; it stays null until Solid is first
    /// read.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new (
        style: "solid",
        iconCode: "austral-sign",
        unicode: Unicode
    );

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new (
        style: "regular",
        iconCode: "austral-sign",
        unicode: Unicode
    );

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new (
        style: "light",
        iconCode: "austral-sign",
        unicode: Unicode
    );

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new (
        style: "thin",
        iconCode: "austral-sign",
        unicode: Unicode
    );

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    /// Duotone variants reuse the classic style strings; the DuotoneFontAwesomeIcon type carries
    /// the duotone distinction.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new (
        style: "solid",
        iconCode: "austral-sign",
        unicode: Unicode
    );

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new (
        style: "regular",
        iconCode: "austral-sign",
        unicode: Unicode
    );

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new (
        style: "light",
        iconCode: "austral-sign",
        unicode: Unicode
    );

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new (
        style: "thin",
        iconCode: "austral-sign",
        unicode: Unicode
    );

    private static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    /// The iconCode "austral-sign" is repeated in every variant, so renaming the icon means
    /// changing all sixteen.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new (
        style: "solid",
        iconCode: "austral-sign",
        unicode: Unicode
    );

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new (
        style: "regular",
        iconCode: "austral-sign",
        unicode: Unicode
    );

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new (
        style: "light",
        iconCode: "austral-sign",
        unicode: Unicode
    );

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new (
        style: "thin",
        iconCode: "austral-sign",
        unicode: Unicode
    );

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    /// <summary>
    /// The sharp duotone variants follow the same pattern, each with its own cached static object.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new (
        style: "solid",
        iconCode: "austral-sign",
        unicode: Unicode
    );

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new (
        style: "regular",
        iconCode: "austral-sign",
        unicode: Unicode
    );

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new (
        style: "light",
        iconCode: "austral-sign",
        unicode: Unicode
    );

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// The SharpDuotoneThin case in the constructor resolves to this property, which builds its
    /// object the first time it is read.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new (
        style: "thin",
        iconCode: "austral-sign",
        unicode: Unicode
    );
}
