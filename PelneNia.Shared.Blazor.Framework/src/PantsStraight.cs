/*
 * Supplies one glyph under sixteen style combinations, four families times four weights, and
 * exposes one of them as the instance default. The constructor assigns Unicode first and then
 * reads the property for the requested style, which creates that variant only if its static cache
 * is empty. CompositeIcon simply returns the default variant's value. State lives in static
 * fields, so variant objects are shared among all instances of this class.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <inheritdoc />
public sealed class PantsStraight : FontAwesomeIconBase
{
    /// <summary>
    /// The variant selected in the constructor. It is never reassigned and never null, because the
    /// fallback arm guarantees a result for any style value.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static classic caches, each created on first read of its property and reused afterwards. The
    /// weight strings passed are solid, regular, light and thin.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// The duotone caches pass the same weight strings. DuotoneRegular and Regular therefore differ
    /// only in the type they construct.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// The sharp caches use SharpFontAwesomeIcon. For instance, SharpRegular first builds the
    /// object from regular, pants-straight and Unicode, then keeps returning it.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// The sharp duotone caches finish the sixteen slots. Variants no caller reads are never
    /// allocated.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal construction keeps instance creation inside this assembly. The style parameter only
    /// selects which variant becomes the default.
    /// </summary>
    internal PantsStraight(DefaultIconStyle defaultIconStyle)
    {
        // Converts the number to a single UTF-16 char and then to a one-character string. Ordering
        // matters here: the switch below builds and caches a variant from Unicode, so setting it
        // afterwards would leave a cached variant holding the earlier value for all later
        // instances.
        Unicode = ((char)0xe6d6).ToString();

        // Each listed style goes to the property with its own name, and any unlisted value falls
        // back to Solid. Example: DuotoneSolid reads DuotoneSolid, which finds _DuotoneSolid null,
        // stores new DuotoneFontAwesomeIcon("solid", "pants-straight", Unicode) and returns it.
        // Later instances asking for DuotoneSolid get that stored object without a new allocation.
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

    /// <inheritdoc cref="PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon"/>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "pants-straight", Unicode);
    /// <inheritdoc cref="PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon"/>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "pants-straight", Unicode);
    /// <inheritdoc cref="PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon"/>
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "pants-straight", Unicode);
    /// <inheritdoc cref="PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon"/>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "pants-straight", Unicode);
    /// <inheritdoc cref="PelneNia.Shared.Blazor.Framework.Icons.DuotoneFontAwesomeIcon"/>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "pants-straight", Unicode);
    /// <inheritdoc cref="PelneNia.Shared.Blazor.Framework.Icons.DuotoneFontAwesomeIcon"/>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "pants-straight", Unicode);
    /// <inheritdoc cref="PelneNia.Shared.Blazor.Framework.Icons.DuotoneFontAwesomeIcon"/>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "pants-straight", Unicode);
    /// <inheritdoc cref="PelneNia.Shared.Blazor.Framework.Icons.DuotoneFontAwesomeIcon"/>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "pants-straight", Unicode);
    /// <inheritdoc cref="PelneNia.Shared.Blazor.Framework.Icons.SharpFontAwesomeIcon"/>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "pants-straight", Unicode);
    /// <inheritdoc cref="PelneNia.Shared.Blazor.Framework.Icons.SharpFontAwesomeIcon"/>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "pants-straight", Unicode);
    /// <inheritdoc cref="PelneNia.Shared.Blazor.Framework.Icons.SharpFontAwesomeIcon"/>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "pants-straight", Unicode);
    /// <inheritdoc cref="PelneNia.Shared.Blazor.Framework.Icons.SharpFontAwesomeIcon"/>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "pants-straight", Unicode);
    /// <inheritdoc cref="PelneNia.Shared.Blazor.Framework.Icons.SharpDuotoneFontAwesomeIcon"/>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "pants-straight", Unicode);
    /// <inheritdoc cref="PelneNia.Shared.Blazor.Framework.Icons.SharpDuotoneFontAwesomeIcon"/>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "pants-straight", Unicode);
    /// <inheritdoc cref="PelneNia.Shared.Blazor.Framework.Icons.SharpDuotoneFontAwesomeIcon"/>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "pants-straight", Unicode);
    /// <inheritdoc cref="PelneNia.Shared.Blazor.Framework.Icons.SharpDuotoneFontAwesomeIcon"/>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "pants-straight", Unicode);
}
