// ReSharper disable All
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Holds one icon in sixteen style variants (four weights in each of the classic, duotone, sharp
/// and sharp-duotone families) and fixes one of them as the default when an instance is built. The
/// constructor stores the code point in the inherited Unicode and then reads the property for the
/// requested style, which creates that variant. CompositeIcon forwards to the chosen variant.
/// Variants are kept in static fields, so all instances share one cache that fills as properties
/// are read.
/// </summary>
public sealed class CassetteVhs : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor and never null afterwards, because every switch arm, including
    /// the fallback, yields a property value.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    internal CassetteVhs(DefaultIconStyle defaultIconStyle)
    {
        // Must come before the switch, because each variant property passes Unicode into the new
        // icon, and a static cache entry built earlier would keep the unset value for every later
        // instance. Base-16 parsing throws FormatException on non-hex text, and ConvertFromUtf32
        // throws for a number that is not a valid code point.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f8ec", 16));
        // Only the requested variant is built here and the rest stay untouched. A value outside
        // the sixteen listed falls to Solid.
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
    /// Because the stored variant is readonly, using a different default style takes a new
    /// instance.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// The arguments are the weight name and the icon name. The object's type, not these strings,
    /// separates the four families.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "cassette-vhs", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "cassette-vhs", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "cassette-vhs", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "cassette-vhs", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "cassette-vhs", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "cassette-vhs", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "cassette-vhs", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "cassette-vhs", Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "cassette-vhs", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "cassette-vhs", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "cassette-vhs", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "cassette-vhs", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "cassette-vhs", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "cassette-vhs", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "cassette-vhs", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// ??= assigns only while the field is still null, so after the first read every instance gets
    /// back the same object.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "cassette-vhs", Unicode);
}
