/*
 * Provides one glyph in sixteen style variants (classic, duotone, sharp and sharp duotone, each in
 * four weights) and picks a default for CompositeIcon. The constructor sets Unicode from a
 * four-digit hex code. The switch then reads the property matching the requested style. Each
 * property lazily creates its icon and stores it in a static field. All instances therefore share
 * one object per variant, and only the variants actually read are ever created. Unicode must
 * already be set when any getter runs.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class MagnifyingGlass : FontAwesomeIconBase
{
    /// <summary>
    /// Reference to the default variant object, shared with any other instance that reads the same
    /// property.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Forwards to the default variant chosen at construction; nothing else in the class feeds into
    /// it.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so it can only be built inside this assembly; the enum value decides the default
    /// and nothing more.
    /// </summary>
    internal MagnifyingGlass(DefaultIconStyle defaultIconStyle)
    {
        var utf16 = "f002";
        // Hex "f002" parses to 61442, and that integer becomes a single UTF-16 character stored as
        // a one-character string. Swapping this line with the switch would let a getter cache an
        // icon built before Unicode was assigned.
        Unicode = Convert.ToChar(Convert.ToInt32(utf16, 16)).ToString();
        // Reading the selected property here creates that one variant immediately. Any value
        // without its own arm falls back to Solid.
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
    /// The first read of Solid creates this icon, and every instance afterwards receives the same
    /// object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new(style: "solid", iconCode: "magnifying-glass", unicode: Unicode);
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new(style: "regular", iconCode: "magnifying-glass", unicode: Unicode);
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new(style: "light", iconCode: "magnifying-glass", unicode: Unicode);
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new(style: "thin", iconCode: "magnifying-glass", unicode: Unicode);
    /// <summary>
    /// Duotone variants pass the same weight strings as the classic ones above; the family is
    /// carried by the wrapper type.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new(style: "solid", iconCode: "magnifying-glass", unicode: Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new(style: "regular", iconCode: "magnifying-glass", unicode: Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new(style: "light", iconCode: "magnifying-glass", unicode: Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new(style: "thin", iconCode: "magnifying-glass", unicode: Unicode);
    /// <summary>
    /// Sharp variants, each with its own static field so they never collide with the classic cache.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new(style: "solid", iconCode: "magnifying-glass", unicode: Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new(style: "regular", iconCode: "magnifying-glass", unicode: Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new(style: "light", iconCode: "magnifying-glass", unicode: Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new(style: "thin", iconCode: "magnifying-glass", unicode: Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new(style: "solid", iconCode: "magnifying-glass", unicode: Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new(style: "regular", iconCode: "magnifying-glass", unicode: Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new(style: "light", iconCode: "magnifying-glass", unicode: Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Final variant; reading it creates the icon on demand, unless the constructor already created
    /// it as the default.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new(style: "thin", iconCode: "magnifying-glass", unicode: Unicode);
}
