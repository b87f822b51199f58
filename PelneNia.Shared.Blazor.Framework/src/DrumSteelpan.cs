/*
 * Wraps one glyph in sixteen lazily created style variants and picks a default among them from the
 * style passed to the internal constructor. The Unicode string is set first, because every variant
 * is built from it. CompositeIcon then reads the chosen variant. Variant objects live in static
 * fields and are shared by all DrumSteelpan instances; only the _default reference belongs to each
 * instance.
 */
using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class DrumSteelpan : FontAwesomeIconBase {
    /// <summary>
    /// Set only by the constructor switch and then read-only, so one instance's default never
    /// changes after it is built.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    internal DrumSteelpan(DefaultIconStyle defaultIconStyle) {
        // Reads the literal as base 16 and casts it to char; it stays below 0x10000, so a single
        // UTF-16 unit holds it exactly.
        var unicode = (char)Convert.ToInt32("f56a", 16);

        // Must come before the switch, since the getter it calls constructs a variant from the
        // current Unicode value.
        Unicode = unicode.ToString();

        // Only the variant named here is created at this point. An undefined enum value falls
        // through to the discard arm and yields Solid, so _default is never left unset.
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
    /// Returns the default variant's composite string, so callers get the constructor-chosen style
    /// without naming it.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    
    /// <summary>
    /// The static backing field means the first access from any DrumSteelpan creates the object,
    /// and every instance reuses it afterwards.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "drum-steelpan", Unicode);
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "drum-steelpan", Unicode);
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "drum-steelpan", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "drum-steelpan", Unicode);
    /// <summary>
    /// Duotone getters pass the same weight strings as the classic ones; the DuotoneFontAwesomeIcon
    /// type is what separates them.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "drum-steelpan", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "drum-steelpan", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "drum-steelpan", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "drum-steelpan", Unicode);
    /// <summary>
    /// The four Sharp weights use SharpFontAwesomeIcon in the same null-coalescing cache pattern.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "drum-steelpan", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "drum-steelpan", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "drum-steelpan", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "drum-steelpan", Unicode);
    /// <summary>
    /// The Sharp duotone family is the fourth set of four weights and matches the last four named
    /// arms of the constructor switch.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "drum-steelpan", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "drum-steelpan", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "drum-steelpan", Unicode);
    /// <summary>
    /// Created on first read and stored; later reads skip construction because the field is no
    /// longer null.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "drum-steelpan", Unicode);
}
