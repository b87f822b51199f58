/*
 * Exposes one icon in sixteen variants, four weights (solid, regular, light, thin) across four
 * families, and forwards its composite markup to whichever variant the constructor picks. The
 * constructor first sets the inherited Unicode string, then reads one variant property, which
 * builds that variant from a style text, the fixed icon code and Unicode. Variants live in static
 * fields, so each is built on first read and reused by every later instance; unread ones stay
 * null.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class BadgePercent : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Static caches, one per variant, shared across all instances of this class rather than held
    /// per object.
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
    /// Pure delegation: two instances built with different DefaultIconStyle values can render
    /// differently while sharing the same cached variant objects.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal BadgePercent(DefaultIconStyle defaultIconStyle)
    {
        // Parses "f646" in base 16, giving 63046, and wraps that one char in a string; it must
        // precede the switch, because the variant built there captures Unicode. A hex value above
        // 65535 would make Convert.ToChar throw.
        Unicode = Convert.ToChar(Convert.ToInt32("f646", 16)).ToString();

        // Reading the property both selects the default and builds it if needed; e.g. SharpLight
        // creates a SharpFontAwesomeIcon with style "light". Any value outside the sixteen cases
        // falls back to Solid.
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
    /// The ??= stores the first-built icon in the static field and returns that same object
    /// afterwards. The style text carries only the weight; the family comes from the class
    /// constructed.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(
        style: "solid",
        iconCode: "badge-percent",
        unicode: Unicode
    );
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(
        style: "regular",
        iconCode: "badge-percent",
        unicode: Unicode
    );
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(
        style: "light",
        iconCode: "badge-percent",
        unicode: Unicode
    );
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(
        style: "thin",
        iconCode: "badge-percent",
        unicode: Unicode
    );

    /// <summary>
    /// The duotone group reuses the four weight strings; only the constructed type differs from the
    /// classic group.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(
        style: "solid",
        iconCode: "badge-percent",
        unicode: Unicode
    );
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(
        style: "regular",
        iconCode: "badge-percent",
        unicode: Unicode
    );
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(
        style: "light",
        iconCode: "badge-percent",
        unicode: Unicode
    );
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(
        style: "thin",
        iconCode: "badge-percent",
        unicode: Unicode
    );

    /// <summary>
    /// The sharp group is cached in its own fields, so it never shares an object with the classic
    /// variant of the same weight.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(
        style: "solid",
        iconCode: "badge-percent",
        unicode: Unicode
    );
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(
        style: "regular",
        iconCode: "badge-percent",
        unicode: Unicode
    );
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(
        style: "light",
        iconCode: "badge-percent",
        unicode: Unicode
    );
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(
        style: "thin",
        iconCode: "badge-percent",
        unicode: Unicode
    );

    /// <summary>
    /// The sharp duotone group completes the sixteen; like the rest, each is created only when read
    /// or chosen as default.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(
        style: "solid",
        iconCode: "badge-percent",
        unicode: Unicode
    );
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(
        style: "regular",
        iconCode: "badge-percent",
        unicode: Unicode
    );
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(
        style: "light",
        iconCode: "badge-percent",
        unicode: Unicode
    );
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(
        style: "thin",
        iconCode: "badge-percent",
        unicode: Unicode
    );
}
