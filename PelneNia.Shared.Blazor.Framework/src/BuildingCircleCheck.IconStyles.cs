/*
 * Exposes the sixteen style variants of this icon: classic, duotone, sharp and sharp duotone, each
 * in solid, regular, light and thin. A variant is created when first read and stored in a static
 * field, so every instance of the class shares it afterwards. The constructor in the companion
 * part sets Unicode and then reads one of these properties to choose its default, so that variant
 * is built during construction.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed partial class BuildingCircleCheck : FontAwesomeIconBase
{
    /// <summary>
    /// The fields are static. One instance's first read creates the object, and every other
    /// instance gets it back.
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
    /// The ??= creates the icon once, from the style string, the kebab-case icon name and Unicode
    /// as it stands at that call. Later reads return the stored object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "building-circle-check", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "building-circle-check", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "building-circle-check", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "building-circle-check", Unicode);

    /// <summary>
    /// The duotone group takes the same style strings as the classic group but yields
    /// DuotoneFontAwesomeIcon instances in separate caches.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "building-circle-check", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "building-circle-check", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "building-circle-check", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "building-circle-check", Unicode);

    /// <summary>
    /// The sharp variants use the same lazy creation. An unread variant stays null in its field.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "building-circle-check", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "building-circle-check", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "building-circle-check", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "building-circle-check", Unicode);

    /// <summary>
    /// The sharp duotone properties complete the sixteen variants, each cached independently.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "building-circle-check", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "building-circle-check", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "building-circle-check", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "building-circle-check", Unicode);
}
