
/*
 * Supplies one glyph in sixteen variants (four families, each with the style names solid, regular,
 * light and thin) and makes one of them the default behind CompositeIcon. The constructor sets the
 * code point, then the switch reads the property for the requested DefaultIconStyle, which builds
 * and caches that variant. Other variants are built when first read, and since their caches are
 * static they are shared by every instance.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
///     Font Awesome Pro v(7.1.0) icon.
/// </summary>
/// <remarks>
///     Grid 2 Plus - Grid 2 with Plus Icon.
///     Set: classic. Style: solid;regular;light;thin. Unicode: U+E197
/// </remarks>
public sealed class Grid_2_plus : FontAwesomeIconBase
{
    /// <summary>
    /// Default variant, fixed at construction; CompositeIcon depends on it.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// No logic of its own: the value comes from whichever variant object the constructor stored.
    /// </summary>
    public override string CompositeIcon { get { return _default.CompositeIcon; } }

    internal Grid_2_plus(DefaultIconStyle defaultIconStyle)
    {
        // Order matters: the property read in the switch creates a variant from Unicode, and
        // because the result is cached statically, a later assignment would not reach that
        // already-built variant.
        Unicode = "\ue197";
        // Example: DefaultIconStyle.DuotoneRegular reads DuotoneRegular, creating a
        // DuotoneFontAwesomeIcon with "regular"; unlisted values default to Solid.
        _default =
            defaultIconStyle switch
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
    /// One static slot per variant; filled on first property read, and nothing in the class resets
    /// them.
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
    /// Returns the cached classic variant, or on first read builds it from the style name, icon
    /// name and Unicode.
    /// </summary>
    public ClassicFontAwesomeIcon Solid =>
        _Solid ??= new ClassicFontAwesomeIcon("solid", "grid-2-plus", Unicode);

    public ClassicFontAwesomeIcon Regular =>
        _Regular ??= new ClassicFontAwesomeIcon("regular", "grid-2-plus", Unicode);

    public ClassicFontAwesomeIcon Light =>
        _Light ??= new ClassicFontAwesomeIcon("light", "grid-2-plus", Unicode);

    public ClassicFontAwesomeIcon Thin =>
        _Thin ??= new ClassicFontAwesomeIcon("thin", "grid-2-plus", Unicode);

    /// <summary>
    /// Duotone variants reuse the same style names; the wrapper type is what sets them apart.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "grid-2-plus", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "grid-2-plus", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "grid-2-plus", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin =>
        _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "grid-2-plus", Unicode);

    /// <summary>
    /// Sharp variants follow the same lazy pattern.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid =>
        _SharpSolid ??= new SharpFontAwesomeIcon("solid", "grid-2-plus", Unicode);

    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular ??= new SharpFontAwesomeIcon("regular", "grid-2-plus", Unicode);

    public SharpFontAwesomeIcon SharpLight =>
        _SharpLight ??= new SharpFontAwesomeIcon("light", "grid-2-plus", Unicode);

    public SharpFontAwesomeIcon SharpThin =>
        _SharpThin ??= new SharpFontAwesomeIcon("thin", "grid-2-plus", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "grid-2-plus", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "grid-2-plus", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "grid-2-plus", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "grid-2-plus", Unicode);
}
