/*
 * Wraps one glyph as sixteen style variants, grouped into classic, duotone, sharp and sharp
 * duotone families of four each. Every variant is created the first time its getter is read and is
 * kept in a static field, so all instances of the class reuse it. The constructor stores the
 * character in Unicode before it resolves the default variant from its argument. That order is
 * required because the getters pass Unicode into each new variant, and CompositeIcon forwards to
 * that default.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class PersonSwimmingPool : FontAwesomeIconBase
{
    /// <summary>
    /// Chosen once per instance by the constructor and used only to answer CompositeIcon.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Static, so the cache lives for the whole type rather than per instance. It stays null until
    /// its getter first runs.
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

    internal PersonSwimmingPool(DefaultIconStyle defaultIconStyle)
    {
        // Parsing "e78a" base 16 gives 59274. Because that is below 0x10000 and outside the
        // surrogate range, ConvertFromUtf32 returns a one-char string.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e78a",16));
        // Only the matching getter is evaluated, so a single variant is built during construction.
        // An enum value that matches no arm, such as an out-of-range cast, yields Solid.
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
    /// The first call builds the variant from the style string, the name string and Unicode, then
    /// caches it. Each later call returns the cached object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ("solid", "person-swimming-pool", Unicode));
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ("regular", "person-swimming-pool", Unicode));
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ("light", "person-swimming-pool", Unicode));
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ("thin", "person-swimming-pool", Unicode));
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new ("solid", "person-swimming-pool", Unicode));
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new ("regular", "person-swimming-pool", Unicode));
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new ("light", "person-swimming-pool", Unicode));
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new ("thin", "person-swimming-pool", Unicode));
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new ("solid", "person-swimming-pool", Unicode));
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new ("regular", "person-swimming-pool", Unicode));
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new ("light", "person-swimming-pool", Unicode));
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new ("thin", "person-swimming-pool", Unicode));
    /// <summary>
    /// The sharp duotone getters reuse the style strings of the other families, so only the
    /// returned type distinguishes them.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new ("solid", "person-swimming-pool", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new ("regular", "person-swimming-pool", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new ("light", "person-swimming-pool", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new ("thin", "person-swimming-pool", Unicode));
}
