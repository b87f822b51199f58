/*
 * Holds one glyph in sixteen style variants and chooses a default one at construction. The code
 * point text is converted into a one-character Unicode string first, and then the style switch
 * reads one style property, which creates and caches that variant with the style name, icon name
 * and Unicode. Cached variants live in static fields, so all instances share them. CompositeIcon
 * always answers from the default picked in the constructor.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ScannerTouchscreen : FontAwesomeIconBase
{
    /// <summary>
    /// Assigned exactly once in the constructor; each switch arm yields a non-null icon because the
    /// getters create one when the cache is empty.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Delegates on every read, so changing the default requires constructing a new instance with a
    /// different style.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal ScannerTouchscreen(DefaultIconStyle defaultIconStyle)
    {
        // "f48a" is read as hexadecimal 0xF48A, which is 62602; that value fits in a single UTF-16
        // char, so the cast loses nothing.
        char unicodeChar = (char)System.Convert.ToInt32("f48a", 16 /*fromBase*/);
        // Ordering matters: the style getter reached by the switch below passes Unicode to the
        // icon it builds, so Unicode must hold the glyph before then.
        Unicode = unicodeChar.ToString();

        // Matches each style member to its same-named property; any unnamed enum value lands on
        // the discard arm and gets Solid.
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
    /// One field per style, declared static, so a variant is built at most once per type and then
    /// handed to every instance.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    public ClassicFontAwesomeIcon Solid =>
        _Solid ??= new ClassicFontAwesomeIcon("solid", "scanner-touchscreen", Unicode);


    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Regular =>
        _Regular ??= new ClassicFontAwesomeIcon("regular", "scanner-touchscreen", Unicode);


    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Light =>
        _Light ??= new ClassicFontAwesomeIcon("light", "scanner-touchscreen", Unicode);


    private static ClassicFontAwesomeIcon? _Thin;

    public ClassicFontAwesomeIcon Thin =>
        _Thin ??= new ClassicFontAwesomeIcon("thin", "scanner-touchscreen", Unicode);


    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "scanner-touchscreen", Unicode);


    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "scanner-touchscreen", Unicode);


    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "scanner-touchscreen", Unicode);


    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public DuotoneFontAwesomeIcon DuotoneThin =>
        _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "scanner-touchscreen", Unicode);


    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpSolid =>
        _SharpSolid ??= new SharpFontAwesomeIcon("solid", "scanner-touchscreen", Unicode);


    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular ??= new SharpFontAwesomeIcon("regular", "scanner-touchscreen", Unicode);


    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpLight =>
        _SharpLight ??= new SharpFontAwesomeIcon("light", "scanner-touchscreen", Unicode);


    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpFontAwesomeIcon SharpThin =>
        _SharpThin ??= new SharpFontAwesomeIcon("thin", "scanner-touchscreen", Unicode);


    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "scanner-touchscreen", Unicode);


    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "scanner-touchscreen", Unicode);


    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "scanner-touchscreen", Unicode);


    /// <summary>
    /// Built only on first read, like each variant above, whether reached from the constructor
    /// switch or by a direct property access.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "scanner-touchscreen", Unicode);
}
