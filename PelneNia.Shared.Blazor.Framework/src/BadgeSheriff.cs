/*
 * Provides the badge-sheriff icon as sixteen lazily built variants, one for every pairing of four
 * families with four weights, plus a default chosen at construction that answers CompositeIcon.
 * Construction runs in a fixed order: set the inherited Unicode string, then read the one property
 * matching the requested style, which creates that variant if no earlier instance already has.
 * Because the caches are static, the remaining fifteen variants stay null until something reads
 * them.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class BadgeSheriff : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor and never reassigned; it points at one of the shared static
    /// variants.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Static, so the first BadgeSheriff instance that reads a variant fills the field for every
    /// other instance too.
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
    /// Returns the default variant's composite markup; the other fifteen variants never affect it.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The internal constructor limits creation to this assembly; the argument chooses the default
    /// without limiting which variants can be read later.
    /// </summary>
    internal BadgeSheriff(DefaultIconStyle defaultIconStyle)
    {
        // "f8a2" parsed as hex is 63650, turned into a one-char string; it is set before the
        // switch so the variant built there receives this value.
        Unicode = Convert.ToChar(Convert.ToInt32("f8a2", 16)).ToString();

        // Example: DefaultIconStyle.DuotoneThin reads DuotoneThin, which builds a
        // DuotoneFontAwesomeIcon with style "thin" on first use. Unlisted enum values, such as a
        // cast integer, land on Solid.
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
    /// Every variant follows this pattern: the null-coalescing assignment builds on first read and
    /// returns the cached object afterwards.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(
        style: "solid",
        iconCode: "badge-sheriff",
        unicode: Unicode
    );
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(
        style: "regular",
        iconCode: "badge-sheriff",
        unicode: Unicode
    );
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(
        style: "light",
        iconCode: "badge-sheriff",
        unicode: Unicode
    );
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(
        style: "thin",
        iconCode: "badge-sheriff",
        unicode: Unicode
    );

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(
        style: "solid",
        iconCode: "badge-sheriff",
        unicode: Unicode
    );
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(
        style: "regular",
        iconCode: "badge-sheriff",
        unicode: Unicode
    );
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(
        style: "light",
        iconCode: "badge-sheriff",
        unicode: Unicode
    );
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(
        style: "thin",
        iconCode: "badge-sheriff",
        unicode: Unicode
    );

    /// <summary>
    /// Style strings repeat per group; the family is told apart only by the class constructed here.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(
        style: "solid",
        iconCode: "badge-sheriff",
        unicode: Unicode
    );
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(
        style: "regular",
        iconCode: "badge-sheriff",
        unicode: Unicode
    );
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(
        style: "light",
        iconCode: "badge-sheriff",
        unicode: Unicode
    );
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(
        style: "thin",
        iconCode: "badge-sheriff",
        unicode: Unicode
    );

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(
        style: "solid",
        iconCode: "badge-sheriff",
        unicode: Unicode
    );
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(
        style: "regular",
        iconCode: "badge-sheriff",
        unicode: Unicode
    );
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(
        style: "light",
        iconCode: "badge-sheriff",
        unicode: Unicode
    );
    /// <summary>
    /// This is the last variant; like the others, it is created only when read directly or chosen
    /// as the default.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(
        style: "thin",
        iconCode: "badge-sheriff",
        unicode: Unicode
    );
}
