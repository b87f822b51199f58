/*
 * Describes one glyph, whose character comes from a hex code, in four style families of four
 * weights each. On construction the character is stored first, and then one variant is selected by
 * DefaultIconStyle and held in _default. CompositeIcon reads from that selected variant. Variants
 * are created lazily and kept in static fields, so every instance of this class reuses the same
 * objects, and the first instance to reach a variant fixes the character it carries.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CakeCandles : FontAwesomeIconBase
{
    /// <summary>
    /// The variant chosen in the constructor. It cannot be changed afterwards.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Forwards to the chosen variant. For example, a construction with DefaultIconStyle.SharpLight
    /// returns SharpLight.CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal CakeCandles(DefaultIconStyle defaultIconStyle)
    {
        // Reads the string as base-16 digits and narrows the number to one char, which
        // Convert.ToChar allows only up to 0xFFFF. The switch below depends on this value already
        // being set, since the variant properties pass Unicode to the new variant.
        Unicode = Convert.ToChar(Convert.ToInt32("f1fd", 16)).ToString();

        FontAwesomeIconBase defaultIcon;

        // Each case reads a single property, so only that variant is created here. All others wait
        // in their null static fields.
        switch (defaultIconStyle)
        {
            case DefaultIconStyle.Solid:
                defaultIcon = Solid;
                break;
            case DefaultIconStyle.Regular:
                defaultIcon = Regular;
                break;
            case DefaultIconStyle.Light:
                defaultIcon = Light;
                break;
            case DefaultIconStyle.Thin:
                defaultIcon = Thin;
                break;
            case DefaultIconStyle.DuotoneSolid:
                defaultIcon = DuotoneSolid;
                break;
            case DefaultIconStyle.DuotoneRegular:
                defaultIcon = DuotoneRegular;
                break;
            case DefaultIconStyle.DuotoneLight:
                defaultIcon = DuotoneLight;
                break;
            case DefaultIconStyle.DuotoneThin:
                defaultIcon = DuotoneThin;
                break;
            case DefaultIconStyle.SharpSolid:
                defaultIcon = SharpSolid;
                break;
            case DefaultIconStyle.SharpRegular:
                defaultIcon = SharpRegular;
                break;
            case DefaultIconStyle.SharpLight:
                defaultIcon = SharpLight;
                break;
            case DefaultIconStyle.SharpThin:
                defaultIcon = SharpThin;
                break;
            case DefaultIconStyle.SharpDuotoneSolid:
                defaultIcon = SharpDuotoneSolid;
                break;
            case DefaultIconStyle.SharpDuotoneRegular:
                defaultIcon = SharpDuotoneRegular;
                break;
            case DefaultIconStyle.SharpDuotoneLight:
                defaultIcon = SharpDuotoneLight;
                break;
            case DefaultIconStyle.SharpDuotoneThin:
                defaultIcon = SharpDuotoneThin;
                break;
            // Catches enum values outside the sixteen named members and uses the classic solid
            // variant, so CompositeIcon always has a target.
            default:
                defaultIcon = Solid;
                break;
        }

        _default = defaultIcon;
    }

    /// <summary>
    /// The first access constructs the variant with "solid", the icon name and Unicode and caches
    /// it in the static field. Later accesses from any instance return that same object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "cake-candles", Unicode);
    private static ClassicFontAwesomeIcon? _Solid;

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "cake-candles", Unicode);
    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "cake-candles", Unicode);
    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "cake-candles", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "cake-candles", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "cake-candles", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "cake-candles", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "cake-candles", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// The sharp family passes the same weight strings again and differs from the others only in
    /// the type constructed.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "cake-candles", Unicode);
    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "cake-candles", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "cake-candles", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "cake-candles", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "cake-candles", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    /// <summary>
    /// Wrapped across two lines, but it follows the same cache-or-create pattern as its neighbours.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ??= new("regular", "cake-candles", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "cake-candles", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "cake-candles", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
}
