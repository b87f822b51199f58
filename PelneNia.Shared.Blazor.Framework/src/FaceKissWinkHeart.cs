/*
 * Exposes the icon name face-kiss-wink-heart as sixteen style variants across four icon families,
 * and forwards CompositeIcon to the variant the constructor picks as default. The constructor sets
 * Unicode from a hex code first, then switches on DefaultIconStyle. That switch reads one lazy
 * property, which builds and caches that variant. Variants live in static fields shared by every
 * instance, while each instance keeps its own default.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// face-kiss-wink-heart
/// </summary>
public sealed class FaceKissWinkHeart : FontAwesomeIconBase
{
    /// <summary>
    /// Chosen once in the constructor and read by CompositeIcon on every call, so instances built
    /// with different styles report different composite icons yet share cached variants.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Each static cache starts null and is filled by its matching property on first read; a
    /// variant built through one instance is returned to every later instance.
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
    /// <inheritdoc/>
    public override string CompositeIcon => _default.CompositeIcon;
    internal FaceKissWinkHeart(DefaultIconStyle defaultIconStyle)
    {
        // Parses "f598" in base 16, giving 0xF598 or 62872, and turns it into a single char stored
        // as a one-character string. This must precede the switch, because the property it reads
        // passes Unicode into the variant it caches.
        Unicode = $"{Convert.ToChar(Convert.ToInt32("f598", 16))}";
        // Only the chosen variant is created here, if it is not already cached; the other fifteen
        // stay null until read. Any unlisted value, such as a cast integer outside the enum, falls
        // to Solid.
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
            _ => Solid,
        };
    }
    /// <summary>
    /// Returns the cached object when present, otherwise builds it from the style keyword, icon
    /// name and Unicode and stores it, so repeated reads give the same object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "face-kiss-wink-heart", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "face-kiss-wink-heart", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "face-kiss-wink-heart", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "face-kiss-wink-heart", Unicode);
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "face-kiss-wink-heart", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "face-kiss-wink-heart", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "face-kiss-wink-heart", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "face-kiss-wink-heart", Unicode);
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "face-kiss-wink-heart", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "face-kiss-wink-heart", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "face-kiss-wink-heart", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "face-kiss-wink-heart", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "face-kiss-wink-heart", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "face-kiss-wink-heart", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "face-kiss-wink-heart", Unicode);
    /// <summary>
    /// Duotone, Sharp and SharpDuotone variants reuse the same four style keywords; only the object
    /// type marks the family.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "face-kiss-wink-heart", Unicode);
}
