/*
 * Offers one glyph in sixteen style variants across four families: classic, duotone, sharp and
 * sharp-duotone. Each variant is built lazily on first read and cached in a static field, so all
 * instances of this class share it. The constructor assigns the inherited Unicode text before
 * selecting a default variant from DefaultIconStyle. CompositeIcon then forwards to that default,
 * giving one style's output without the caller naming it.
 */
using System;
using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class BatteryQuarter : FontAwesomeIconBase
{
    /// <summary>
    /// Filled by the constructor's switch, which has no null arm; default! exists only to satisfy
    /// the nullable compiler check.
    /// </summary>
    private readonly FontAwesomeIconBase _default = default!;

    /// <summary>
    /// Forwards to the stored variant, so two instances with different default styles give
    /// different composite output for the same glyph.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal constructor: only code in this assembly can create the icon and set its default
    /// style.
    /// </summary>
    internal BatteryQuarter(DefaultIconStyle defaultIconStyle)
    {
        // Interprets the string as base-16; with four hex digits the value is at most 0xFFFF, so
        // the char cast keeps every bit.
        char unicode = (char)Convert.ToInt32("f243", 16);
        // Needs to precede the switch, since the selected property builds its variant from Unicode
        // and caches it statically. Setting Unicode afterward would leave that cached variant
        // holding the prior value for all later instances.
        Unicode = unicode.ToString();
        // Reads just the matching property, so one variant is created during construction and the
        // rest stay unbuilt. Enum values outside the sixteen listed, such as a cast integer, fall
        // back to Solid.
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
    /// quarter (solid)
    /// </summary>
    public ClassicFontAwesomeIcon Solid =>
        _Solid ??= new ClassicFontAwesomeIcon("solid", "battery-quarter", Unicode);
    /// <summary>
    /// Static cache: the first BatteryQuarter instance to read Solid builds it, and all others
    /// return the same object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    /// <summary>
    /// quarter (regular)
    /// </summary>
    public ClassicFontAwesomeIcon Regular =>
        _Regular ??= new ClassicFontAwesomeIcon("regular", "battery-quarter", Unicode);
    private static ClassicFontAwesomeIcon? _Regular;

    /// <summary>
    /// quarter (light)
    /// </summary>
    public ClassicFontAwesomeIcon Light =>
        _Light ??= new ClassicFontAwesomeIcon("light", "battery-quarter", Unicode);
    private static ClassicFontAwesomeIcon? _Light;

    /// <summary>
    /// quarter (thin)
    /// </summary>
    public ClassicFontAwesomeIcon Thin =>
        _Thin ??= new ClassicFontAwesomeIcon("thin", "battery-quarter", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// quarter (duotone-solid)
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "battery-quarter", Unicode);
    /// <summary>
    /// Uses the same weight string as the classic variant; the DuotoneFontAwesomeIcon type alone
    /// marks the duotone family.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    /// <summary>
    /// quarter (duotone-regular)
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "battery-quarter", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    /// <summary>
    /// quarter (duotone-light)
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "battery-quarter", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    /// <summary>
    /// quarter (duotone-thin)
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin =>
        _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "battery-quarter", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// quarter (sharp-solid)
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid =>
        _SharpSolid ??= new SharpFontAwesomeIcon("solid", "battery-quarter", Unicode);
    private static SharpFontAwesomeIcon? _SharpSolid;

    /// <summary>
    /// quarter (sharp-regular)
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular ??= new SharpFontAwesomeIcon("regular", "battery-quarter", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;

    /// <summary>
    /// quarter (sharp-light)
    /// </summary>
    public SharpFontAwesomeIcon SharpLight =>
        _SharpLight ??= new SharpFontAwesomeIcon("light", "battery-quarter", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;

    /// <summary>
    /// quarter (sharp-thin)
    /// </summary>
    public SharpFontAwesomeIcon SharpThin =>
        _SharpThin ??= new SharpFontAwesomeIcon("thin", "battery-quarter", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// quarter (sharp-duotone-solid)
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "battery-quarter", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    /// <summary>
    /// quarter (sharp-duotone-regular)
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "battery-quarter", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    /// <summary>
    /// quarter (sharp-duotone-light)
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "battery-quarter", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    /// <summary>
    /// quarter (sharp-duotone-thin)
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "battery-quarter", Unicode);
    /// <summary>
    /// Closes the sixteen cached variants. Adding a style means a new property, a static field like
    /// this and a matching switch arm, or it falls back to Solid.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
}
