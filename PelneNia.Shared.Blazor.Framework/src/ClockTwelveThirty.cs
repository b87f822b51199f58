/*
 * Provides one icon in sixteen styles, pairing four weights (solid, regular, light, thin) with
 * four families (classic, duotone, sharp, sharp duotone). The constructor turns the hex code into
 * a one-character string, then reads the variant matching the requested style and keeps it as the
 * default that CompositeIcon forwards to. The variants are stored in static fields, built on first
 * read and reused by every instance afterwards, so the first built copy of each variant lasts for
 * the rest of the process.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// clock-twelve-thirty
/// <para />Usage: &lt;FontAwesomeIcon Icon="FontAwesome.Solid.Icons.ClockTwelveThirty" /&gt; or &lt;FontAwesomeIcon Icon="FontAwesome.Solid.Icons.ClockTwelveThirty.Solid" /&gt;
/// <para />Icons list: https://fontawesome.com/v6/icons/clock-twelve-thirty
/// </summary>
public sealed class ClockTwelveThirty : FontAwesomeIconBase
{
    /// <summary>
    /// This only reads from _default, which the constructor has always assigned, since the switch
    /// covers every input through its discard arm.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    ///<inheritdoc cref="ClockTwelveThirty"/>
    internal ClockTwelveThirty(DefaultIconStyle defaultIconStyle)
    {
        // "e359" parsed in base 16 is 0xE359, that is 58201. The value is below 65536, so the char
        // cast on the next line holds it exactly.
        var unicode = Convert.ToInt32("e359", 16);
        // Unicode has to be set before the switch. The variant read there is built from Unicode at
        // that moment and then stays cached for all instances, so moving this line later would
        // leave the cached icon with the earlier value.
        Unicode = ((char)unicode).ToString();
        // Choosing the default also builds that variant if it is not yet cached. Any style value
        // without an arm, such as an out-of-range number cast to the enum, ends at Solid.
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
    /// Each instance keeps its own default choice, while the object it refers to is one of the
    /// static variants shared across instances.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// The weight text goes first and the icon name second, and the classic family is implied by
    /// the type built.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "clock-twelve-thirty", Unicode));

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "clock-twelve-thirty", Unicode));

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "clock-twelve-thirty", Unicode));

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "clock-twelve-thirty", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "clock-twelve-thirty", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "clock-twelve-thirty", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "clock-twelve-thirty", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// The duotone family ends here with the thin weight. As with every variant, the object is
    /// built on first read and then returned from the static cache.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "clock-twelve-thirty", Unicode));

    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "clock-twelve-thirty", Unicode));

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "clock-twelve-thirty", Unicode));

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "clock-twelve-thirty", Unicode));

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "clock-twelve-thirty", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "clock-twelve-thirty", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "clock-twelve-thirty", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "clock-twelve-thirty", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// This is the last of the sixteen cached variants. Adding another style means adding a
    /// property like this and its arm in the constructor switch; without that arm, the new style
    /// falls back to Solid.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "clock-twelve-thirty", Unicode));
}
