/*
 * Builds and caches the badger-honey icon in sixteen variants (classic, duotone, sharp and sharp
 * duotone, each in solid, regular, light and thin) and answers CompositeIcon through the one
 * variant picked at construction. The inherited Unicode string must be set before any variant is
 * built, since every variant constructor receives it. Caching is per class, not per object: once
 * any instance has read a variant, all instances get that same object.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class BadgerHoney : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the chosen default; its concrete type varies with the style, which is why it is typed
    /// as the shared base class.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Null until first read; the property getter fills it, and every later reader, from any
    /// instance, gets the stored object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Forwarding getter: whatever markup the default variant produces is what this class reports.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal BadgerHoney(DefaultIconStyle defaultIconStyle)
    {
        // Hex "f6b4" is 63156, which fits in one UTF-16 unit, so Convert.ToChar accepts it; the
        // result is stored as a one-char string used by all sixteen variants.
        Unicode = Convert.ToChar(Convert.ToInt32("f6b4", 16)).ToString();

        // Reading one property here means only that variant is built during construction; e.g.
        // SharpDuotoneSolid yields a SharpDuotoneFontAwesomeIcon with style "solid". The discard
        // arm sends unknown values to Solid.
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
    /// The style text holds the weight only; paired with the constructed class, it picks the
    /// family.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(
        style: "solid",
        iconCode: "badger-honey",
        unicode: Unicode
    );
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(
        style: "regular",
        iconCode: "badger-honey",
        unicode: Unicode
    );
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(
        style: "light",
        iconCode: "badger-honey",
        unicode: Unicode
    );
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(
        style: "thin",
        iconCode: "badger-honey",
        unicode: Unicode
    );

    /// <summary>
    /// Duotone variants mirror the classic ones apart from their type and cache fields.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(
        style: "solid",
        iconCode: "badger-honey",
        unicode: Unicode
    );
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(
        style: "regular",
        iconCode: "badger-honey",
        unicode: Unicode
    );
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(
        style: "light",
        iconCode: "badger-honey",
        unicode: Unicode
    );
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(
        style: "thin",
        iconCode: "badger-honey",
        unicode: Unicode
    );

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(
        style: "solid",
        iconCode: "badger-honey",
        unicode: Unicode
    );
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(
        style: "regular",
        iconCode: "badger-honey",
        unicode: Unicode
    );
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(
        style: "light",
        iconCode: "badger-honey",
        unicode: Unicode
    );
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(
        style: "thin",
        iconCode: "badger-honey",
        unicode: Unicode
    );

    /// <summary>
    /// In the sharp duotone group, each getter still depends on Unicode having been set before its
    /// first read.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(
        style: "solid",
        iconCode: "badger-honey",
        unicode: Unicode
    );
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(
        style: "regular",
        iconCode: "badger-honey",
        unicode: Unicode
    );
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(
        style: "light",
        iconCode: "badger-honey",
        unicode: Unicode
    );
    /// <summary>
    /// This ends the set; unread variants like this one stay null in their static field.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(
        style: "thin",
        iconCode: "badger-honey",
        unicode: Unicode
    );
}
