/*
 * Defines one icon glyph available in sixteen style variants and routes its CompositeIcon to the
 * variant selected at construction. The constructor assigns Unicode, then reads one style property
 * chosen by the DefaultIconStyle argument. That read creates the variant and stores it in a static
 * field. Every other property follows the same lazy pattern, so each variant object is created on
 * first demand and then shared by all instances of this class.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class BowlChopsticksNoodles : FontAwesomeIconBase
{
    /// <summary>
    /// Set once by the constructor's switch and never changed; CompositeIcon depends on it.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Reachable only from within this assembly; an out-of-range style value, such as an integer
    /// cast to the enum, selects Solid through the discard arm.
    /// </summary>
    internal BowlChopsticksNoodles(DefaultIconStyle defaultIconStyle)
    {
        var unicode = '\ue2ea';
        // Assigned before the switch because the getter it calls passes Unicode into the new
        // variant.
        Unicode = unicode.ToString();
        // Example: DefaultIconStyle.SharpDuotoneRegular builds a SharpDuotoneFontAwesomeIcon with
        // weight "regular" and name "bowl-chopsticks-noodles", and this constructor leaves the
        // other fifteen fields untouched.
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
    /// This is pure delegation, so two instances built with different styles return different
    /// values while sharing the same cached variants.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Static cache slots, one per style, shared across every instance of this class.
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

    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "bowl-chopsticks-noodles", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "bowl-chopsticks-noodles", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "bowl-chopsticks-noodles", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "bowl-chopsticks-noodles", Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "bowl-chopsticks-noodles", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "bowl-chopsticks-noodles", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "bowl-chopsticks-noodles", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "bowl-chopsticks-noodles", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "bowl-chopsticks-noodles", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "bowl-chopsticks-noodles", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "bowl-chopsticks-noodles", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "bowl-chopsticks-noodles", Unicode);

    /// <summary>
    /// As with every getter here, the first read constructs and stores the variant, and later reads
    /// return that stored object.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "bowl-chopsticks-noodles", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "bowl-chopsticks-noodles", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "bowl-chopsticks-noodles", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "bowl-chopsticks-noodles", Unicode);
}
