/*
 * Supplies the square-shekel glyph as sixteen lazily built Font Awesome descriptors, one per style
 * and family. Construction converts the hex code point to a string first, then picks a default
 * descriptor by reading one style property. CompositeIcon always answers from that default. Each
 * descriptor lives in a static field, so an object created through one instance is returned to
 * every other instance.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Provides Font Awesome icon properties for the square-shekel icon. This data is used to
/// improve the readability of our Blazor views.
/// </summary>
public sealed class SquareShekel : FontAwesomeIconBase
{
    /// <summary>
    /// Set once by the constructor to the descriptor for the requested style. CompositeIcon reads
    /// it on every call.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    internal SquareShekel(DefaultIconStyle defaultIconStyle)
    {
        const string unicodeHexadecimal = "e735";

        // Convert.ToInt32 with base 16 reads the four-digit hex string. The result fits in a char,
        // so the cast loses nothing.
        char unicodeChar = (char)Convert.ToInt32(unicodeHexadecimal, 16);

        // Every style property reads Unicode when it builds a descriptor. For that reason this
        // assignment has to come before the switch.
        Unicode = unicodeChar.ToString();

        // Each arm reads a property, which creates and caches that descriptor on first use. The
        // discard arm sends any undefined enum value to Solid rather than throwing.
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
            _ => Solid, // Default case
        };
    }

    /// <summary>
    /// Forwards to the default descriptor, so changing the style passed to the constructor changes
    /// this result without touching any view code.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Shared across instances through ??=. The field stays null until some instance first reads
    /// Solid, and the same object is returned after that.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid = null;

    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "square-shekel", Unicode);

    private static ClassicFontAwesomeIcon? _Regular = null;

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "square-shekel", Unicode);

    private static ClassicFontAwesomeIcon? _Light = null;

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "square-shekel", Unicode);

    private static ClassicFontAwesomeIcon? _Thin = null;

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "square-shekel", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneSolid = null;

    /// <summary>
    /// Same style string as Solid; the DuotoneFontAwesomeIcon type is what makes this a different
    /// descriptor.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "square-shekel", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular = null;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "square-shekel", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight = null;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "square-shekel", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin = null;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "square-shekel", Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid = null;

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "square-shekel", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular = null;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "square-shekel", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight = null;

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "square-shekel", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin = null;

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "square-shekel", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid = null;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "square-shekel", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular = null;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "square-shekel", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight = null;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "square-shekel", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin = null;

    /// <summary>
    /// Built only when read or when chosen as the default, like the fifteen properties above it.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "square-shekel", Unicode);
}
