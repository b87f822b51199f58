/*
 * Represents one glyph as sixteen lazily built variants across the classic, duotone, sharp and
 * sharp duotone families, plus a default picked at construction. The constructor sets Unicode from
 * a fixed character code, then reads one variant property; that read creates the variant, stores
 * it in a static cache and keeps a reference in _default. CompositeIcon delegates to that default,
 * and the other properties build their variants only when first read.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;


namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CarBurst : FontAwesomeIconBase
{

    /// <summary>
    /// Assigned once in the constructor and readonly afterwards, so an instance's default style is
    /// fixed for its lifetime.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Static, so every CarBurst instance shares the same variant objects regardless of which
    /// default style each one chose.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid;
    private static ClassicFontAwesomeIcon _Regular;
    private static ClassicFontAwesomeIcon _Light;
    private static ClassicFontAwesomeIcon _Thin;
    private static DuotoneFontAwesomeIcon _DuotoneSolid;
    private static DuotoneFontAwesomeIcon _DuotoneRegular;
    private static DuotoneFontAwesomeIcon _DuotoneLight;
    private static DuotoneFontAwesomeIcon _DuotoneThin;
    private static SharpFontAwesomeIcon _SharpSolid;
    private static SharpFontAwesomeIcon _SharpRegular;
    private static SharpFontAwesomeIcon _SharpLight;
    private static SharpFontAwesomeIcon _SharpThin;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

    /// <summary>
    /// Internal, so instances are created only by code in this assembly, each with its own default
    /// style.
    /// </summary>
    internal CarBurst(DefaultIconStyle defaultIconStyle)
    {
        // Runs first because each variant constructor receives Unicode; the value is the same
        // constant for every instance, so whichever instance fills a static cache stores the same
        // character.
        Unicode = Convert.ToChar(0xf5e1).ToString();
        // For example, DefaultIconStyle.DuotoneThin reads DuotoneThin, which on first use builds a
        // DuotoneFontAwesomeIcon with weight "thin"; an unlisted enum value takes the Solid
        // branch.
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
    /// Callers holding a CarBurst as FontAwesomeIconBase see only the default variant's composite,
    /// not the other fifteen.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    /// <summary>
    /// The ??= assignment builds the variant on the first read and returns the cached instance
    /// afterwards; "car-burst" is the icon name passed along with the weight.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new(nameof(Solid).ToLowerInvariant(), "car-burst", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new(nameof(Regular).ToLowerInvariant(), "car-burst", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new(nameof(Light).ToLowerInvariant(), "car-burst", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new(nameof(Thin).ToLowerInvariant(), "car-burst", Unicode);
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new(nameof(Solid).ToLowerInvariant(), "car-burst", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new(nameof(Regular).ToLowerInvariant(), "car-burst", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new(nameof(Light).ToLowerInvariant(), "car-burst", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new(nameof(Thin).ToLowerInvariant(), "car-burst", Unicode);
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new(nameof(Solid).ToLowerInvariant(), "car-burst", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new(nameof(Regular).ToLowerInvariant(), "car-burst", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new(nameof(Light).ToLowerInvariant(), "car-burst", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new(nameof(Thin).ToLowerInvariant(), "car-burst", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new(nameof(Solid).ToLowerInvariant(), "car-burst", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new(nameof(Regular).ToLowerInvariant(), "car-burst", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new(nameof(Light).ToLowerInvariant(), "car-burst", Unicode);
    /// <summary>
    /// Like the other non-classic properties, it passes the plain weight name, here "thin", and
    /// relies on the SharpDuotoneFontAwesomeIcon type to mark the family.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new(nameof(Thin).ToLowerInvariant(), "car-burst", Unicode);

}
