/*
 * Provides one glyph in sixteen styles, grouped by the classic, duotone, sharp and sharp-duotone
 * families. Each style object is made on first access and held in a static field. Construction
 * sets the shared Unicode text, then uses DefaultIconStyle to choose which variant serves as the
 * default. CompositeIcon forwards to that choice, so consumers can render the icon without picking
 * a style themselves.
 */
using System;
using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class BatteryLow : FontAwesomeIconBase
{
    /// <summary>
    /// Receives the variant selected in the constructor; each switch arm yields a non-null object,
    /// and default! just silences the nullable warning.
    /// </summary>
    private readonly FontAwesomeIconBase _default = default!;

    /// <summary>
    /// Passes through the chosen variant's value, so the composite output is fixed by the style
    /// given at construction.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal BatteryLow(DefaultIconStyle defaultIconStyle)
    {
        // Converts the hex text in base 16; at most four hex digits means at most 0xFFFF, which
        // fits in a char.
        char unicode = (char)Convert.ToInt32("e0b1", 16);
        // Ordered before the switch because the switch reads a variant property, which builds and
        // caches that variant using Unicode. Moving this later would store a variant built from
        // the old value in a static field for good.
        Unicode = unicode.ToString();
        // Only the chosen arm's property is read, so construction builds one variant and leaves
        // the others lazy. Any value outside the sixteen listed styles, such as a cast integer,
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
    /// low (solid)
    /// </summary>
    public ClassicFontAwesomeIcon Solid =>
        _Solid ??= new ClassicFontAwesomeIcon("solid", "battery-low", Unicode);
    /// <summary>
    /// Static, so the object is shared: whichever BatteryLow instance reads Solid first creates it,
    /// and later instances reuse it.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    /// <summary>
    /// low (regular)
    /// </summary>
    public ClassicFontAwesomeIcon Regular =>
        _Regular ??= new ClassicFontAwesomeIcon("regular", "battery-low", Unicode);
    private static ClassicFontAwesomeIcon? _Regular;

    /// <summary>
    /// low (light)
    /// </summary>
    public ClassicFontAwesomeIcon Light =>
        _Light ??= new ClassicFontAwesomeIcon("light", "battery-low", Unicode);
    private static ClassicFontAwesomeIcon? _Light;

    /// <summary>
    /// low (thin)
    /// </summary>
    public ClassicFontAwesomeIcon Thin =>
        _Thin ??= new ClassicFontAwesomeIcon("thin", "battery-low", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// low (duotone-solid)
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "battery-low", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    /// <summary>
    /// low (duotone-regular)
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "battery-low", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    /// <summary>
    /// low (duotone-light)
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "battery-low", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    /// <summary>
    /// low (duotone-thin)
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin =>
        _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "battery-low", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// low (sharp-solid)
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid =>
        _SharpSolid ??= new SharpFontAwesomeIcon("solid", "battery-low", Unicode);
    /// <summary>
    /// Same weight strings as every other family; the SharpFontAwesomeIcon type is what marks this
    /// as a sharp variant.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;

    /// <summary>
    /// low (sharp-regular)
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular ??= new SharpFontAwesomeIcon("regular", "battery-low", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;

    /// <summary>
    /// low (sharp-light)
    /// </summary>
    public SharpFontAwesomeIcon SharpLight =>
        _SharpLight ??= new SharpFontAwesomeIcon("light", "battery-low", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;

    /// <summary>
    /// low (sharp-thin)
    /// </summary>
    public SharpFontAwesomeIcon SharpThin =>
        _SharpThin ??= new SharpFontAwesomeIcon("thin", "battery-low", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// low (sharp-duotone-solid)
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "battery-low", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    /// <summary>
    /// low (sharp-duotone-regular)
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "battery-low", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    /// <summary>
    /// low (sharp-duotone-light)
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "battery-low", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    /// <summary>
    /// low (sharp-duotone-thin)
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "battery-low", Unicode);
    /// <summary>
    /// The sixteenth and last cached variant. A new style needs its own property, static field and
    /// switch arm, or it falls back to Solid.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
}
