/*
 * Models the "tooth" icon: a code-point string and sixteen variants formed by four icon classes
 * times four weights. The constructor fills Unicode and then binds one variant as the default,
 * which CompositeIcon passes through. Variant objects are lazily created by their properties and
 * stored in static fields. Because of this, a variant built for one Tooth instance is returned to
 * every other Tooth instance too.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Tooth : FontAwesomeIconBase
{
    /// <summary>
    /// The default variant of this particular instance. CompositeIcon depends on it, and only the
    /// constructor sets it.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// The static caches are shared by all Tooth objects. Each one is null until its property runs
    /// once, then keeps the first object built.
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
    /// Only this assembly can call the constructor. The style parameter affects nothing but the
    /// default choice.
    /// </summary>
    internal Tooth(DefaultIconStyle defaultIconStyle)
    {
        // "f5c9" read as base 16 is 0xF5C9 = 62921, and casting it to char gives the one-character
        // string stored in Unicode. It has to be set before the switch, since the property read
        // there can create a cached variant from the current Unicode.
        Unicode = ((char)Convert.ToInt32("f5c9", 16)).ToString();


        // Evaluating the matched arm creates only that variant. Values outside the listed enum
        // members end at the discard arm, which picks Solid.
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
    /// Forwarded unchanged from the default variant chosen at construction.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Creates the variant on the first read with its weight, "tooth" and Unicode, and returns the
    /// cached object from then on.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _solid ??= new ClassicFontAwesomeIcon("solid", "tooth", Unicode);

    public ClassicFontAwesomeIcon Regular => _regular ??= new ClassicFontAwesomeIcon("regular", "tooth", Unicode);

    public ClassicFontAwesomeIcon Light => _light ??= new ClassicFontAwesomeIcon("light", "tooth", Unicode);

    public ClassicFontAwesomeIcon Thin => _thin ??= new ClassicFontAwesomeIcon("thin", "tooth", Unicode);

    /// <summary>
    /// The duotone entries share weight strings with the classic entries but build
    /// DuotoneFontAwesomeIcon objects, each in its own cache.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _duotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "tooth", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _duotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "tooth", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _duotoneLight ??= new DuotoneFontAwesomeIcon("light", "tooth", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _duotoneThin ??= new DuotoneFontAwesomeIcon("thin", "tooth", Unicode);

    /// <summary>
    /// The sharp entries follow the same once-only construction with SharpFontAwesomeIcon.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _sharpSolid ??= new SharpFontAwesomeIcon("solid", "tooth", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _sharpRegular ??= new SharpFontAwesomeIcon("regular", "tooth", Unicode);

    public SharpFontAwesomeIcon SharpLight => _sharpLight ??= new SharpFontAwesomeIcon("light", "tooth", Unicode);

    public SharpFontAwesomeIcon SharpThin => _sharpThin ??= new SharpFontAwesomeIcon("thin", "tooth", Unicode);

    /// <summary>
    /// The sharp duotone entries fill the last four slots of the grid and are each reachable from
    /// the constructor switch.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _sharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "tooth", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _sharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "tooth", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _sharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "tooth", Unicode);

    /// <summary>
    /// This last property matches the constructor's DefaultIconStyle.SharpDuotoneThin arm.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _sharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "tooth", Unicode);
}
