/*
 * Maps a default style choice onto one of sixteen lazily built icon objects for the diamonds-4
 * glyph, and forwards CompositeIcon to that object. The constructor first stores the glyph code
 * point in the inherited Unicode member. It then reads exactly one style property, which builds
 * the matching icon and caches it in a static field. Because the caches are static, every
 * Diamonds_4 instance shares them, so later instances and later reads reuse the same objects,
 * while styles never read stay null.
 */
#pragma warning disable


namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Returns the icon class name for FA6 Diamonds_4 icon.
/// </summary>
/// <remarks>
/// <para>Loads an icon from the requested collection style.</para>
/// <para>Defaults to the defined default style when no properties are invoked.</para>
/// </remarks>
public sealed class Diamonds_4 : FontAwesomeIconBase
{
    /// <summary>
    /// Instance-level, unlike the caches below: it fixes which style this instance reports through
    /// CompositeIcon, and it is only assigned in the constructor.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Static per-class caches, one per style, each null until its property is first read; two
    /// instances with different default styles still share these objects.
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
    /// Forwards to the style picked in the constructor, so the result depends on the
    /// defaultIconStyle passed at construction, not on which properties a caller reads later.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal Diamonds_4(DefaultIconStyle defaultIconStyle)
    {
        // Must run before the switch: the style properties pass Unicode into the icon
        // constructors, so reading one first would cache an icon built from Unicode's earlier
        // value. Convert.ToInt32 with base 16 parses "e68b" as 59019, which is below 0x10000, so
        // ConvertFromUtf32 returns a one-char string.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e68b", 16));
        // Only the selected arm's property is evaluated, so only that cache is filled here. Any
        // value not listed, such as an undefined integer cast to DefaultIconStyle, falls back to
        // Solid. Example: SharpThin reads SharpThin, which creates and stores a
        // SharpFontAwesomeIcon for "thin".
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
    /// Read-or-create: the first read builds the icon and stores it in the static field, and later
    /// reads return that same object. The four families repeat the weight strings and differ only
    /// in the wrapper type constructed.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "diamonds-4", Unicode));
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "diamonds-4", Unicode));
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "diamonds-4", Unicode));
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "diamonds-4", Unicode));
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "diamonds-4", Unicode));
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "diamonds-4", Unicode));
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "diamonds-4", Unicode));
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "diamonds-4", Unicode));
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "diamonds-4", Unicode));
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "diamonds-4", Unicode));
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "diamonds-4", Unicode));
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "diamonds-4", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "diamonds-4", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "diamonds-4", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "diamonds-4", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "diamonds-4", Unicode));
}
