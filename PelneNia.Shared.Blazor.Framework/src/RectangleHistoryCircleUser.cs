/*
 * Provides one icon glyph as sixteen cached style variants: four weights, solid, regular, light
 * and thin, in each of the classic, duotone, sharp and sharp duotone families. Construction sets
 * Unicode from a hex code, then maps a DefaultIconStyle to one variant kept as _default, and
 * CompositeIcon reads through it. Each variant object is created lazily from its weight name, the
 * icon name and Unicode, and is shared across instances.
 */
using System;
using PelneNia.Shared.Blazor.Framework.Icons;
using Microsoft.JSInterop;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class RectangleHistoryCircleUser : FontAwesomeIconBase {
    /// <summary>
    /// Holds the variant the constructor picked; it is readonly, so the style of an instance cannot
    /// change after construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    internal RectangleHistoryCircleUser(DefaultIconStyle defaultIconStyle) {
        // Unicode is assigned before the switch because the variant constructors read it. The hex
        // string is parsed in base 16 and turned into a one-char string.
        Unicode = Convert.ToChar(Convert.ToInt32("e4a4", 16)).ToString();
        // For example, DefaultIconStyle.DuotoneThin evaluates DuotoneThin, which creates a
        // DuotoneFontAwesomeIcon with weight "thin" on first use and stores it. The discard arm
        // maps unknown values to Solid.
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
    /// Forwards to the selected variant's CompositeIcon, so callers holding only the base type get
    /// the default style without choosing one.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "rectangle-history-circle-user", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "rectangle-history-circle-user", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "rectangle-history-circle-user", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "rectangle-history-circle-user", Unicode);

    /// <summary>
    /// Duotone properties repeat the classic weight names; the wrapper type, not the string, tells
    /// the two families apart.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "rectangle-history-circle-user", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "rectangle-history-circle-user", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "rectangle-history-circle-user", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "rectangle-history-circle-user", Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "rectangle-history-circle-user", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "rectangle-history-circle-user", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "rectangle-history-circle-user", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "rectangle-history-circle-user", Unicode);

    /// <summary>
    /// Each of these static caches belongs to this class, so other icon classes keep separate
    /// objects even for the same weight.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "rectangle-history-circle-user", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "rectangle-history-circle-user", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "rectangle-history-circle-user", Unicode);

    /// <summary>
    /// This is the property read by the DefaultIconStyle.SharpDuotoneThin arm of the constructor
    /// switch.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "rectangle-history-circle-user", Unicode);

}
