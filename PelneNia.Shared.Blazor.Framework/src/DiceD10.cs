/*
 * Offers the dice-d10 icon in sixteen family and weight combinations and forwards CompositeIcon to
 * whichever one the constructor selected. The constructor assigns the code point first, since each
 * style property captures Unicode when it creates its icon. Selection reads just one property,
 * leaving the remaining caches empty until requested. All caches are static and shared across
 * DiceD10 instances, while the selected default is stored per instance.
 */
#pragma warning disable


namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Returns the icon class name for FA6 DiceD10 icon.
/// </summary>
/// <remarks>
/// <para>Loads an icon from the requested collection style.</para>
/// <para>Defaults to the defined default style when no properties are invoked.</para>
/// </remarks>
public sealed class DiceD10 : FontAwesomeIconBase
{
    /// <summary>
    /// Per-instance choice made by the constructor; CompositeIcon reads through it, and nothing
    /// reassigns it after construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Shared static caches keyed by style, filled lazily; an entry created through one instance is
    /// returned unchanged to every other DiceD10 instance.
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

    /// <summary>
    /// The value comes from the default variant alone; reading other style properties fills their
    /// caches but does not change what this returns.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal DiceD10(DefaultIconStyle defaultIconStyle)
    {
        // Base-16 parsing turns "f6cd" into 63181, which fits in one UTF-16 char. If this line
        // moved after the switch, the variant cached there would capture Unicode before it was set
        // here.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f6cd", 16));
        // Evaluates only the matching property; anything outside the sixteen named values lands on
        // Solid. Example: DuotoneLight reads DuotoneLight, which on first use constructs
        // DuotoneFontAwesomeIcon("light", "dice-d10", Unicode), stores it in _DuotoneLight, and
        // makes it this instance's default.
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
    /// Create-once pattern: the stored object is returned whenever the slot is non-null, so the
    /// arguments only take effect on the first read.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "dice-d10", Unicode));
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "dice-d10", Unicode));
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "dice-d10", Unicode));
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "dice-d10", Unicode));
    /// <summary>
    /// Duotone variants reuse the classic weight strings; only the constructed type differs, and
    /// the Sharp and SharpDuotone groups below follow the same scheme.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "dice-d10", Unicode));
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "dice-d10", Unicode));
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "dice-d10", Unicode));
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "dice-d10", Unicode));
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "dice-d10", Unicode));
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "dice-d10", Unicode));
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "dice-d10", Unicode));
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "dice-d10", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "dice-d10", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "dice-d10", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "dice-d10", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "dice-d10", Unicode));
}
