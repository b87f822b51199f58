/*
 * Models one icon as sixteen style variants: four weights in each of the classic, duotone, sharp
 * and sharp duotone sets, all sharing one glyph character. The constructor turns a hex code into
 * that character and stores it in Unicode. It then reads the variant property that matches the
 * requested DefaultIconStyle, which builds and caches that variant. CompositeIcon answers from the
 * chosen variant, and each other variant is built only when its property is first read.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class TruckClock : FontAwesomeIconBase
{
    /// <summary>
    /// Chosen once in the constructor. Every CompositeIcon read goes through it, so the answer
    /// never changes for this instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static, so one built variant per style is shared by every instance of this class. It stays
    /// null until its property is first read.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid;

    private static ClassicFontAwesomeIcon _Regular;

    private static ClassicFontAwesomeIcon _Light;

    private static ClassicFontAwesomeIcon _Thin;

    private static DuotoneFontAwesomeIcon _DuotoneSolid;

    private static DuotoneFontAwesomeIcon _DuotoneRegular;

    private static DuotoneFontAwesomeIcon _DuotoneLight;

    private static DuotoneFontAwesomeIcon _DuotoneThin;

    private static SharpFontAwesomeIcon _SharpSolid;

    private static SharpFontAwesomeIcon _SharpRegular;

    private static SharpFontAwesomeIcon _SharpLight;

    private static SharpFontAwesomeIcon _SharpThin;

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

    public override string CompositeIcon => _default.CompositeIcon;

    internal TruckClock(DefaultIconStyle defaultIconStyle)
    {
        string s = "f48c";
        // Parses the text in base 16 and casts the result to char. Four hex digits always fit in
        // one UTF-16 code unit, so the cast keeps the whole value.
        char   c = (char)Convert.ToInt32(s, 16);
        // This must run before the switch below. The variant properties pass Unicode into each new
        // icon and cache it statically, so a variant built earlier would keep whatever Unicode
        // held at that moment.
        Unicode = c.ToString();
        // See if we have a default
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
            _ => Solid,
        };
    }

    /// <summary>
    /// On first read this builds the variant from the style text, this icon's name and Unicode.
    /// Later reads return the cached object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "truck-clock", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "truck-clock", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "truck-clock", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "truck-clock", Unicode);

    /// <summary>
    /// Duotone variants reuse the same style strings as the classic ones. Only the created type
    /// tells them apart.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "truck-clock", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "truck-clock", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "truck-clock", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "truck-clock", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "truck-clock", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "truck-clock", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "truck-clock", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "truck-clock", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "truck-clock", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "truck-clock", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "truck-clock", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "truck-clock", Unicode);
}
