/*
 * Exposes one glyph in sixteen style variants across the classic, duotone, sharp and sharp-duotone
 * families. Each variant is created lazily and cached in a static field shared by all instances of
 * this class. The constructor stores the glyph text, then selects a default variant from
 * DefaultIconStyle. CompositeIcon delegates to that default, so its output depends on the style
 * chosen at construction.
 */
using System;
using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class BatteryHalf : FontAwesomeIconBase
{
    /// <summary>
    /// Set by the constructor's switch, which always yields a non-null variant; the default!
    /// initializer only satisfies nullable analysis.
    /// </summary>
    private readonly FontAwesomeIconBase _default = default!;

    /// <summary>
    /// Delegates to the stored variant rather than building output here, so the result follows the
    /// constructor's style choice.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal BatteryHalf(DefaultIconStyle defaultIconStyle)
    {
        // Reads the string as base-16; a four-digit hex value never exceeds 0xFFFF, so it fits a
        // single char.
        char unicode = (char)Convert.ToInt32("f242", 16);
        // Has to come before the switch, because reading a variant property constructs and caches
        // it with the current Unicode. Reversing the two steps would cache a variant built from
        // the earlier value, and the static cache would keep it for all later instances.
        Unicode = unicode.ToString();
        // Evaluates only the matching arm, so one variant is constructed here and the others stay
        // unbuilt until read. An unlisted enum value, such as a cast integer, falls back to Solid.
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
    /// half (solid)
    /// </summary>
    public ClassicFontAwesomeIcon Solid =>
        _Solid ??= new ClassicFontAwesomeIcon("solid", "battery-half", Unicode);
    /// <summary>
    /// Static backing field: the first BatteryHalf instance to read Solid creates it, and every
    /// other instance returns that same object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    /// <summary>
    /// half (regular)
    /// </summary>
    public ClassicFontAwesomeIcon Regular =>
        _Regular ??= new ClassicFontAwesomeIcon("regular", "battery-half", Unicode);
    private static ClassicFontAwesomeIcon? _Regular;

    /// <summary>
    /// half (light)
    /// </summary>
    public ClassicFontAwesomeIcon Light =>
        _Light ??= new ClassicFontAwesomeIcon("light", "battery-half", Unicode);
    private static ClassicFontAwesomeIcon? _Light;

    /// <summary>
    /// half (thin)
    /// </summary>
    public ClassicFontAwesomeIcon Thin =>
        _Thin ??= new ClassicFontAwesomeIcon("thin", "battery-half", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// half (duotone-solid)
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "battery-half", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    /// <summary>
    /// half (duotone-regular)
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "battery-half", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    /// <summary>
    /// half (duotone-light)
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "battery-half", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    /// <summary>
    /// half (duotone-thin)
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin =>
        _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "battery-half", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// half (sharp-solid)
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid =>
        _SharpSolid ??= new SharpFontAwesomeIcon("solid", "battery-half", Unicode);
    /// <summary>
    /// The sharp family reuses the plain weight strings; only the SharpFontAwesomeIcon type tells
    /// it apart from classic and duotone.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;

    /// <summary>
    /// half (sharp-regular)
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular ??= new SharpFontAwesomeIcon("regular", "battery-half", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;

    /// <summary>
    /// half (sharp-light)
    /// </summary>
    public SharpFontAwesomeIcon SharpLight =>
        _SharpLight ??= new SharpFontAwesomeIcon("light", "battery-half", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;

    /// <summary>
    /// half (sharp-thin)
    /// </summary>
    public SharpFontAwesomeIcon SharpThin =>
        _SharpThin ??= new SharpFontAwesomeIcon("thin", "battery-half", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// half (sharp-duotone-solid)
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "battery-half", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    /// <summary>
    /// half (sharp-duotone-regular)
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "battery-half", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    /// <summary>
    /// half (sharp-duotone-light)
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "battery-half", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    /// <summary>
    /// half (sharp-duotone-thin)
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "battery-half", Unicode);
    /// <summary>
    /// Final cached variant of sixteen. Adding a style needs a property, a static field like this
    /// and a matching switch arm, or it falls back to Solid.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
}
