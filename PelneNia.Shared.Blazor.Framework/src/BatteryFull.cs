/*
 * Wraps one glyph, given as a hex code point, in sixteen style variants grouped into classic,
 * duotone, sharp and sharp-duotone families. Each variant is built on first read and cached in a
 * static field. The constructor first sets the inherited Unicode text, then picks one variant from
 * the DefaultIconStyle argument and keeps it as the default. CompositeIcon forwards to that
 * default, so callers get one style's output without naming the style.
 */
using System;
using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class BatteryFull : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant picked in the constructor; the default! initializer only quiets the
    /// nullable check, since every switch arm assigns a non-null variant.
    /// </summary>
    private readonly FontAwesomeIconBase _default = default!;

    /// <summary>
    /// Returns whatever the chosen variant produces, so two instances built with different styles
    /// give different output for the same glyph.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal BatteryFull(DefaultIconStyle defaultIconStyle)
    {
        // Parses the four hex digits in base 16; four hex digits are at most 0xFFFF, so the cast
        // to char loses no bits.
        char unicode = (char)Convert.ToInt32("f240", 16);
        // Must run before the switch: the switch reads a variant property, which builds and caches
        // that variant from Unicode. If Unicode were assigned later, the cached variant would keep
        // the earlier value for every later instance.
        Unicode = unicode.ToString();
        // Only the matching arm reads its property, so only that variant is built now and the rest
        // wait for their first read. A value not listed, such as a cast integer, falls back to
        // Solid.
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
    /// full (solid)
    /// </summary>
    public ClassicFontAwesomeIcon Solid =>
        _Solid ??= new ClassicFontAwesomeIcon("solid", "battery-full", Unicode);
    /// <summary>
    /// Static, so the first read on any BatteryFull instance builds the variant and later instances
    /// reuse that same object. Other icon classes keep their own fields.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    /// <summary>
    /// full (regular)
    /// </summary>
    public ClassicFontAwesomeIcon Regular =>
        _Regular ??= new ClassicFontAwesomeIcon("regular", "battery-full", Unicode);
    private static ClassicFontAwesomeIcon? _Regular;

    /// <summary>
    /// full (light)
    /// </summary>
    public ClassicFontAwesomeIcon Light =>
        _Light ??= new ClassicFontAwesomeIcon("light", "battery-full", Unicode);
    private static ClassicFontAwesomeIcon? _Light;

    /// <summary>
    /// full (thin)
    /// </summary>
    public ClassicFontAwesomeIcon Thin =>
        _Thin ??= new ClassicFontAwesomeIcon("thin", "battery-full", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// full (duotone-solid)
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "battery-full", Unicode);
    /// <summary>
    /// Passes the same weight string as the classic variant; the duotone family is carried only by
    /// the DuotoneFontAwesomeIcon type.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    /// <summary>
    /// full (duotone-regular)
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "battery-full", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    /// <summary>
    /// full (duotone-light)
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "battery-full", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    /// <summary>
    /// full (duotone-thin)
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin =>
        _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "battery-full", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// full (sharp-solid)
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid =>
        _SharpSolid ??= new SharpFontAwesomeIcon("solid", "battery-full", Unicode);
    private static SharpFontAwesomeIcon? _SharpSolid;

    /// <summary>
    /// full (sharp-regular)
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular ??= new SharpFontAwesomeIcon("regular", "battery-full", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;

    /// <summary>
    /// full (sharp-light)
    /// </summary>
    public SharpFontAwesomeIcon SharpLight =>
        _SharpLight ??= new SharpFontAwesomeIcon("light", "battery-full", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;

    /// <summary>
    /// full (sharp-thin)
    /// </summary>
    public SharpFontAwesomeIcon SharpThin =>
        _SharpThin ??= new SharpFontAwesomeIcon("thin", "battery-full", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// full (sharp-duotone-solid)
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "battery-full", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    /// <summary>
    /// full (sharp-duotone-regular)
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "battery-full", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    /// <summary>
    /// full (sharp-duotone-light)
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "battery-full", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    /// <summary>
    /// full (sharp-duotone-thin)
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "battery-full", Unicode);
    /// <summary>
    /// Last of the sixteen cached variants. A new style needs a property, a static field like this
    /// one and a switch arm, or it falls back to Solid.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
}
