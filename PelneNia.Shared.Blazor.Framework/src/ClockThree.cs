/*
 * Represents one icon as sixteen lazily built style variants: four weights (solid, regular, light,
 * thin) in each of four families (classic, duotone, sharp, sharp duotone). The constructor first
 * stores the icon's one-character code and then picks one variant as the default. CompositeIcon
 * forwards to that default. Each variant is cached in a static field, so the first read builds it
 * and every later instance shares that same object.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// clock-three
/// <para />Usage: &lt;FontAwesomeIcon Icon="FontAwesome.Solid.Icons.ClockThree" /&gt; or &lt;FontAwesomeIcon Icon="FontAwesome.Solid.Icons.ClockThree.Solid" /&gt;
/// <para />Icons list: https://fontawesome.com/v6/icons/clock-three
/// </summary>
public sealed class ClockThree : FontAwesomeIconBase
{
    /// <summary>
    /// Delegates entirely to the variant chosen in the constructor, so the result depends only on
    /// the style passed there, not on which variant properties are read later.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    ///<inheritdoc cref="ClockThree"/>
    internal ClockThree(DefaultIconStyle defaultIconStyle)
    {
        // Parses the text as base 16: "e356" gives 0xE356, which is 58198. That is below 65536 and
        // so fits in one UTF-16 code unit, and the char cast below keeps it whole.
        var unicode = Convert.ToInt32("e356", 16);
        // Must come before the switch, because the switch reads a variant property whose first
        // read passes Unicode into the new icon; moved later, the cached variant would keep
        // whatever Unicode held before.
        Unicode = ((char)unicode).ToString();
        // Reading a variant here also builds and caches it if no instance has done so yet. Any
        // style value without an arm, such as an integer cast to the enum, falls back to Solid.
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
    /// The choice is per instance, but it points at the shared static variant, so two instances
    /// made with different styles hold different defaults over the same variant objects.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// The first argument names the weight and the second names the icon. The family comes from the
    /// type constructed, which is why the duotone and sharp variants below reuse the same weight
    /// strings.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "clock-three", Unicode));

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "clock-three", Unicode));

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "clock-three", Unicode));

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "clock-three", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "clock-three", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "clock-three", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "clock-three", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "clock-three", Unicode));

    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "clock-three", Unicode));

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "clock-three", Unicode));

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "clock-three", Unicode));

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "clock-three", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "clock-three", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "clock-three", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "clock-three", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// This is the last of the sixteen variants. A new style needs both a cached property like this
    /// one and an arm in the constructor's switch, or that style's default becomes Solid.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "clock-three", Unicode));
}
