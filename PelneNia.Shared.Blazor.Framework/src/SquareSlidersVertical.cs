/*
 * Provides the square-sliders-vertical glyph as sixteen Font Awesome descriptors covering the
 * classic, duotone, sharp and sharp duotone families in four weights each. The constructor derives
 * the glyph's Unicode string from a hex code point. It then fixes a default descriptor by reading
 * the property for the requested style, and CompositeIcon returns that descriptor's value. Each
 * descriptor is created lazily into a static field and shared by all instances.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Provides Font Awesome icon properties for the square-sliders-vertical icon. This data is used to
/// improve the readability of our Blazor views.
/// </summary>
public sealed class SquareSlidersVertical : FontAwesomeIconBase
{
    /// <summary>
    /// The default descriptor. It is assigned once in the constructor from one of the style
    /// properties, so it refers to the shared cached object.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Takes the style that CompositeIcon should reflect for this instance. Only code in this
    /// assembly or one it grants access to can call it.
    /// </summary>
    internal SquareSlidersVertical(DefaultIconStyle defaultIconStyle)
    {
        const string unicodeHexadecimal = "f3f2";

        // Base-16 parsing yields an int no larger than 0xFFFF for a four-digit string, so
        // narrowing it to char keeps the exact code point.
        char unicodeChar = (char)Convert.ToInt32(unicodeHexadecimal, 16);

        // The order matters: the switch below reads style properties that hand Unicode to each new
        // descriptor, so this must already be set.
        Unicode = unicodeChar.ToString();

        // Reading one property here creates just that descriptor; the rest wait for their first
        // read. If the enum holds a value none of the sixteen arms name, the result is Solid.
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
    /// Each call reads through the descriptor chosen at construction, so the instance's default
    /// style alone decides this value.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Static and filled with ??=, so one object serves every instance once any of them has read
    /// Solid.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid = null;

    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "square-sliders-vertical", Unicode);

    private static ClassicFontAwesomeIcon? _Regular = null;

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "square-sliders-vertical", Unicode);

    private static ClassicFontAwesomeIcon? _Light = null;

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "square-sliders-vertical", Unicode);

    private static ClassicFontAwesomeIcon? _Thin = null;

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "square-sliders-vertical", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneSolid = null;

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "square-sliders-vertical", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular = null;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "square-sliders-vertical", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight = null;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "square-sliders-vertical", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin = null;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "square-sliders-vertical", Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid = null;

    /// <summary>
    /// The same "solid" string as the classic and duotone properties; choosing SharpFontAwesomeIcon
    /// is what selects the sharp family.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "square-sliders-vertical", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular = null;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "square-sliders-vertical", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight = null;

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "square-sliders-vertical", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin = null;

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "square-sliders-vertical", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid = null;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "square-sliders-vertical", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular = null;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "square-sliders-vertical", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight = null;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "square-sliders-vertical", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin = null;

    /// <summary>
    /// Built on first read or when the constructor picks SharpDuotoneThin as the default; until
    /// then the field is null.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "square-sliders-vertical", Unicode);
}
