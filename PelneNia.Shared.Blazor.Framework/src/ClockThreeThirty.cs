/*
 * Exposes a single icon through sixteen style variants, one per weight (solid, regular, light,
 * thin) in each of the classic, duotone, sharp and sharp duotone families. Construction sets the
 * icon's code character and then selects which variant acts as the default, and CompositeIcon
 * hands its work to that variant. The variants live in static fields built on first read, so they
 * are shared by all instances of the class for the life of the process.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// clock-three-thirty
/// <para />Usage: &lt;FontAwesomeIcon Icon="FontAwesome.Solid.Icons.ClockThreeThirty" /&gt; or &lt;FontAwesomeIcon Icon="FontAwesome.Solid.Icons.ClockThreeThirty.Solid" /&gt;
/// <para />Icons list: https://fontawesome.com/v6/icons/clock-three-thirty
/// </summary>
public sealed class ClockThreeThirty : FontAwesomeIconBase
{
    /// <summary>
    /// Whatever the chosen default variant reports is returned unchanged; this class adds nothing
    /// of its own to the composite value.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    ///<inheritdoc cref="ClockThreeThirty"/>
    internal ClockThreeThirty(DefaultIconStyle defaultIconStyle)
    {
        // The hex text is read in base 16, so "e357" becomes 0xE357, or 58199. That is one above
        // the previous icon's code, and the value stays under 65536, so the cast below fits in one
        // char.
        var unicode = Convert.ToInt32("e357", 16);
        // This assignment has to come first: the switch that follows reads a variant, and on its
        // first read that variant copies the current Unicode into the object that is then cached
        // for good.
        Unicode = ((char)unicode).ToString();
        // The selected variant is built here if no earlier instance has read it. An input with no
        // matching arm, for example an undefined number cast to the enum, yields Solid.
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
    /// Readonly and set once in the constructor, so an instance cannot change its default style
    /// afterwards.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// The null-coalescing assignment builds the variant once; afterwards every instance of this
    /// class gets back the identical object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "clock-three-thirty", Unicode));

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "clock-three-thirty", Unicode));

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "clock-three-thirty", Unicode));

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "clock-three-thirty", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    /// The duotone family reuses the classic weight strings; only the constructed type differs, and
    /// that type carries the family.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "clock-three-thirty", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "clock-three-thirty", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "clock-three-thirty", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "clock-three-thirty", Unicode));

    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "clock-three-thirty", Unicode));

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "clock-three-thirty", Unicode));

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "clock-three-thirty", Unicode));

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "clock-three-thirty", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "clock-three-thirty", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "clock-three-thirty", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "clock-three-thirty", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// This last variant is reached from the constructor only when the SharpDuotoneThin style is
    /// passed, and otherwise only on direct reads.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "clock-three-thirty", Unicode));
}
