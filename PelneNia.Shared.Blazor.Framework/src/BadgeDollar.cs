/*
 * Builds the "badge-dollar" icon with sixteen style variants and uses the one named by the
 * constructor argument as the source of CompositeIcon. The glyph text is assigned before any
 * variant is touched, because every variant is built from Unicode. Variants are created lazily
 * into static fields, so they are shared by all instances and styles that are never read are never
 * built.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class BadgeDollar : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the default variant; being readonly, the choice made in the constructor cannot change.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Only this assembly can create the icon and choose its default style.
    /// </summary>
    internal BadgeDollar(DefaultIconStyle defaultIconStyle)
    {
        // Reads the hex text as base 16 and converts the resulting integer to one char. It has to
        // precede the switch, since the style property read there passes Unicode into the new
        // variant.
        Unicode = Convert.ToChar(Convert.ToInt32("f645", 16)).ToString();
        // Resolving the style reads one property, which creates just that variant if no instance
        // has yet. Values outside the sixteen listed cases fall back to Solid.
        _default = defaultIconStyle switch {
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
    /// Result follows the default variant, so it varies with the constructor argument even though
    /// variants are shared.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// One static field per style; the first instance to read a style creates the object that all
    /// instances then return.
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
    /// The ??= pattern builds the classic solid variant once and returns the cached object on every
    /// later read.
    /// </summary>
    public ClassicFontAwesomeIcon Solid =>
        _Solid ??= new ClassicFontAwesomeIcon("solid", "badge-dollar", Unicode);
    public ClassicFontAwesomeIcon Regular =>
        _Regular ??= new ClassicFontAwesomeIcon("regular", "badge-dollar", Unicode);
    public ClassicFontAwesomeIcon Light =>
        _Light ??= new ClassicFontAwesomeIcon("light", "badge-dollar", Unicode);
    public ClassicFontAwesomeIcon Thin =>
        _Thin ??= new ClassicFontAwesomeIcon("thin", "badge-dollar", Unicode);
    /// <summary>
    /// Duotone variants repeat the four weights with the duotone icon type and the same name and
    /// glyph.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "badge-dollar", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "badge-dollar", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "badge-dollar", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin =>
        _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "badge-dollar", Unicode);
    public SharpFontAwesomeIcon SharpSolid =>
        _SharpSolid ??= new SharpFontAwesomeIcon("solid", "badge-dollar", Unicode);
    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular ??= new SharpFontAwesomeIcon("regular", "badge-dollar", Unicode);
    public SharpFontAwesomeIcon SharpLight =>
        _SharpLight ??= new SharpFontAwesomeIcon("light", "badge-dollar", Unicode);
    public SharpFontAwesomeIcon SharpThin =>
        _SharpThin ??= new SharpFontAwesomeIcon("thin", "badge-dollar", Unicode);
    /// <summary>
    /// Sharp duotone variants are the fourth family; together the four families cover every named
    /// case in the constructor switch.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "badge-dollar", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "badge-dollar", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "badge-dollar", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "badge-dollar", Unicode);
}
