/*
 * Provides one Font Awesome glyph in sixteen variants: four families (classic, duotone, sharp and
 * sharp duotone) in four weights each. Each variant is created the first time its property is read
 * and then cached in a static field. The constructor first stores the glyph's code point in
 * Unicode. It then picks one variant from the DefaultIconStyle it receives and keeps it as the
 * default, and CompositeIcon forwards to that default. Unicode must be set before the pick,
 * because reading a variant property passes Unicode into the new icon.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class PhoneVolume : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant picked in the constructor. It is the same object that the matching
    /// property returns, so it also lives in the static cache.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// These fields are static, so every PhoneVolume instance shares them. The first instance to
    /// read a property creates that icon, and all later instances reuse it, whatever default style
    /// they were built with.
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

    public override string CompositeIcon => _default.CompositeIcon;

    internal PhoneVolume(DefaultIconStyle defaultIconStyle)
    {
        // Parses the text as base 16, then turns the code point into a string. For example, "f2a0"
        // gives 0xF2A0 = 62112, which is below 0x10000, so the result is a single UTF-16 char.
        string unicode = char.ConvertFromUtf32(Convert.ToInt32("f2a0", 16));
        Unicode = unicode;

        // Only the chosen variant is built here; the other fifteen stay null until their property
        // is read. Any value outside the sixteen listed members, such as an integer cast to the
        // enum, falls through to Solid.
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
    /// Each property passes the weight as a lowercase string together with the icon name. The
    /// family comes from the class being constructed, so Solid and DuotoneSolid share "solid" but
    /// are different types.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??=
        new ClassicFontAwesomeIcon("solid", "phone-volume", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??=
        new ClassicFontAwesomeIcon("regular", "phone-volume", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??=
        new ClassicFontAwesomeIcon("light", "phone-volume", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??=
        new ClassicFontAwesomeIcon("thin", "phone-volume", Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??=
        new DuotoneFontAwesomeIcon("solid", "phone-volume", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??=
        new DuotoneFontAwesomeIcon("regular", "phone-volume", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??=
        new DuotoneFontAwesomeIcon("light", "phone-volume", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??=
        new DuotoneFontAwesomeIcon("thin", "phone-volume", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??=
        new SharpFontAwesomeIcon("solid", "phone-volume", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??=
        new SharpFontAwesomeIcon("regular", "phone-volume", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??=
        new SharpFontAwesomeIcon("light", "phone-volume", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??=
        new SharpFontAwesomeIcon("thin", "phone-volume", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??=
        new SharpDuotoneFontAwesomeIcon("solid", "phone-volume", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??=
        new SharpDuotoneFontAwesomeIcon("regular", "phone-volume", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??=
        new SharpDuotoneFontAwesomeIcon("light", "phone-volume", Unicode);

    /// <summary>
    /// This is the last of the sixteen. After its first read, every later read returns the cached
    /// object without building a new one.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??=
        new SharpDuotoneFontAwesomeIcon("thin", "phone-volume", Unicode);
}
