/*
 * Represents the "pump" icon with one code point, offered in four families (classic, duotone,
 * sharp, sharp duotone) times four weights (solid, regular, light, thin). Variants are created
 * lazily and held in static fields, so they are shared across every Pump instance. Construction
 * sets Unicode first and then selects a default variant whose CompositeIcon this class returns as
 * its own.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Pump : FontAwesomeIconBase
{
    /// <summary>
    /// Chosen once from the constructor's style argument. It references a cached variant, so it is
    /// the same object the matching property returns.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static per-variant caches, populated only when the corresponding property is first read.
    /// Unread styles are never allocated.
    /// </summary>
    private static ClassicFontAwesomeIcon _solid;
    private static ClassicFontAwesomeIcon _regular;
    private static ClassicFontAwesomeIcon _light;
    private static ClassicFontAwesomeIcon _thin;
    private static DuotoneFontAwesomeIcon _duotoneSolid;
    private static DuotoneFontAwesomeIcon _duotoneRegular;
    private static DuotoneFontAwesomeIcon _duotoneLight;
    private static DuotoneFontAwesomeIcon _duotoneThin;
    private static SharpFontAwesomeIcon _sharpSolid;
    private static SharpFontAwesomeIcon _sharpRegular;
    private static SharpFontAwesomeIcon _sharpLight;
    private static SharpFontAwesomeIcon _sharpThin;
    private static SharpDuotoneFontAwesomeIcon _sharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon _sharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon _sharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon _sharpDuotoneThin;

    /// <summary>
    /// The style argument chooses only which variant is the default. All sixteen remain readable
    /// through their properties.
    /// </summary>
    internal Pump(DefaultIconStyle defaultIconStyle)
    {
        const char unicode = '\ue442';

        // Needed before the default is chosen, because the selected property constructs its icon
        // from Unicode and that icon is then kept for every later instance.
        Unicode = unicode.ToString();

        // Each arm reads a property, which creates that variant if no instance has yet. An
        // unmatched enum value takes the discard arm and becomes Solid, so _default is always
        // assigned.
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
    /// Delegates to the default variant, so a DuotoneThin default yields the DuotoneThin icon's
    /// composite value.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Lazy creation: the first read stores a ClassicFontAwesomeIcon("solid", "pump", Unicode), and
    /// subsequent reads return the stored object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _solid ??= new ClassicFontAwesomeIcon("solid", "pump", Unicode);

    public ClassicFontAwesomeIcon Regular => _regular ??= new ClassicFontAwesomeIcon("regular", "pump", Unicode);

    public ClassicFontAwesomeIcon Light => _light ??= new ClassicFontAwesomeIcon("light", "pump", Unicode);

    public ClassicFontAwesomeIcon Thin => _thin ??= new ClassicFontAwesomeIcon("thin", "pump", Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid => _duotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "pump", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _duotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "pump", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _duotoneLight ??= new DuotoneFontAwesomeIcon("light", "pump", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _duotoneThin ??= new DuotoneFontAwesomeIcon("thin", "pump", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _sharpSolid ??= new SharpFontAwesomeIcon("solid", "pump", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _sharpRegular ??= new SharpFontAwesomeIcon("regular", "pump", Unicode);

    public SharpFontAwesomeIcon SharpLight => _sharpLight ??= new SharpFontAwesomeIcon("light", "pump", Unicode);

    public SharpFontAwesomeIcon SharpThin => _sharpThin ??= new SharpFontAwesomeIcon("thin", "pump", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _sharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "pump", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _sharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "pump", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _sharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "pump", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _sharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "pump", Unicode);
}
