/*
 * Exposes the file-magnifying-glass icon in sixteen style variants. Each is created on demand from
 * a weight string, the icon name and the shared glyph, then kept in a static field. An instance
 * picks one of these variants as its default when constructed, and CompositeIcon reads through to
 * it. Changing the icon name means editing it in every property.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FileMagnifyingGlass : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// These fields are static, so a variant built through one instance is returned by every other
    /// FileMagnifyingGlass instance too.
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
    /// Delegates to _default. The result depends only on the default style chosen at construction,
    /// not on which style properties are read later.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal FileMagnifyingGlass(DefaultIconStyle defaultIconStyle)
    {
        // The glyph must be assigned before _default is chosen. Otherwise the first variant built
        // would capture whatever Unicode held beforehand and keep it in the static cache.
        Unicode = Convert.ToChar(Convert.ToInt32("f865", 16)).ToString();
        // Maps each DefaultIconStyle value to its property, for example SharpThin to the SharpThin
        // property. Unlisted values fall back to Solid instead of throwing.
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

    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "file-magnifying-glass", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "file-magnifying-glass", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "file-magnifying-glass", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "file-magnifying-glass", Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "file-magnifying-glass", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "file-magnifying-glass", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "file-magnifying-glass", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "file-magnifying-glass", Unicode);

    /// <summary>
    /// Sharp variants reuse the weight strings solid, regular, light and thin. Their separate
    /// wrapper type and cache field keep them distinct from the classic ones.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "file-magnifying-glass", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "file-magnifying-glass", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "file-magnifying-glass", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "file-magnifying-glass", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "file-magnifying-glass", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "file-magnifying-glass", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "file-magnifying-glass", Unicode);
    
    /// <summary>
    /// This is the last of the sixteen variants. A new DefaultIconStyle value would need a cache
    /// field, a property like this one and a switch arm, or it will fall back to Solid.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "file-magnifying-glass", Unicode);
}
