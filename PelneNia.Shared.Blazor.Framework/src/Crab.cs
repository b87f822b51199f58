/*
 * Wraps one icon glyph as sixteen style variants in four families (classic, duotone, sharp and
 * sharp duotone), with one of them chosen as the default. The constructor stores the glyph's code
 * point first and then picks the variant that matches the requested DefaultIconStyle.
 * CompositeIcon forwards to that chosen variant. Each variant is built the first time it is read
 * and kept in a static field, so every Crab instance shares the same variant objects.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Crab : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor to one of the style properties below. Every read of
    /// CompositeIcon goes through it.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so instances can only be created by code in this assembly. The argument is read
    /// once to pick the default and is not stored.
    /// </summary>
    internal Crab(DefaultIconStyle defaultIconStyle)
    {
        // This must run before the switch below. The chosen style property builds its icon from
        // the current Unicode and caches it statically, so reversing the order would fix the
        // earlier value of Unicode into the shared instance for good. The hex text is parsed in
        // base 16 and turned into a string, which is one UTF-16 char for code points below
        // 0x10000.
        Unicode =
            char.ConvertFromUtf32(Convert.ToInt32("e3ff", 16));

        // Reading one property here creates only that variant; the other fifteen stay null until
        // something reads them. A value outside the named members, such as an integer cast to the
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
    /// Each getter returns the cached static instance, or creates it from the style keyword, the
    /// icon name and Unicode and stores it. Later instances of the class get the same object back.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "crab", Unicode));
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "crab", Unicode));
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "crab", Unicode));
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "crab", Unicode));

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "crab", Unicode));
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "crab", Unicode));
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "crab", Unicode));
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "crab", Unicode));

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "crab", Unicode));
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "crab", Unicode));
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "crab", Unicode));
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "crab", Unicode));

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "crab", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "crab", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "crab", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "crab", Unicode));

    // Icon styles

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
}
