
// ReSharper disable InconsistentNaming
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Offers one icon in sixteen variants, built from four families and four weights each. The variant
/// chosen at construction supplies the CompositeIcon value.
/// </summary>
public sealed class RoadBridge : FontAwesomeIconBase
{
    /// <summary>
    /// Points at the shared variant chosen by the constructor. It is readonly and set once; the
    /// object it refers to is owned by the static cache, not by this instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Class-wide cache for the classic solid variant. It starts null, is created by the Solid
    /// getter, and is then returned to every RoadBridge instance.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    private static ClassicFontAwesomeIcon? _Regular;

    private static ClassicFontAwesomeIcon? _Light;

    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// The duotone caches behave like the classic ones: static, lazily filled, and shared across
    /// instances.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// Sharp-family caches; each is populated only by its own property.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;

    private static SharpFontAwesomeIcon? _SharpRegular;

    private static SharpFontAwesomeIcon? _SharpLight;

    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// Sharp duotone caches; these too are untouched until their property runs.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Simply returns the default variant's value, so changing the default requires constructing a
    /// new instance.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal constructor; the style argument decides which variant becomes the default.
    /// </summary>
    internal RoadBridge(DefaultIconStyle defaultIconStyle)
    {
        // Base-16 parse followed by a cast to char. "e563" becomes 0xE563 = 58723, which is inside
        // the char range, so Unicode holds one UTF-16 unit.
        char c = (char) Convert.ToInt32("e563", 16);
        // Unicode is assigned first because the property reached through the switch below reads it
        // while constructing its variant.
        Unicode = c.ToString();
        // Reading one property here fills exactly one cache. A DefaultIconStyle value matched by
        // no arm lands on the discard and yields Solid.
        _default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid           => Solid,
            DefaultIconStyle.Regular         => Regular,
            DefaultIconStyle.Light           => Light,
            DefaultIconStyle.Thin            => Thin,
            DefaultIconStyle.DuotoneSolid    => DuotoneSolid,
            DefaultIconStyle.DuotoneRegular  => DuotoneRegular,
            DefaultIconStyle.DuotoneLight    => DuotoneLight,
            DefaultIconStyle.DuotoneThin     => DuotoneThin,
            DefaultIconStyle.SharpSolid      => SharpSolid,
            DefaultIconStyle.SharpRegular    => SharpRegular,
            DefaultIconStyle.SharpLight      => SharpLight,
            DefaultIconStyle.SharpThin       => SharpThin,
            DefaultIconStyle.SharpDuotoneSolid   => SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight   => SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin    => SharpDuotoneThin,
            _ => Solid
        };
    }

    /// <summary>
    /// First access creates the variant with the weight, the icon name and the glyph; the ??= makes
    /// every later access reuse it.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "road-bridge", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "road-bridge", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "road-bridge", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "road-bridge", Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "road-bridge", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "road-bridge", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "road-bridge", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "road-bridge", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "road-bridge", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "road-bridge", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "road-bridge", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "road-bridge", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "road-bridge", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "road-bridge", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "road-bridge", Unicode);

    /// <summary>
    /// This is the final variant: sharp duotone at thin weight, created and cached like the fifteen
    /// above it.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "road-bridge", Unicode);
}
