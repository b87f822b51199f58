/*
 * Exposes one glyph as sixteen lazily created style variants: classic, duotone, sharp and sharp
 * duotone, each in four weights. Every variant gets the same icon name and the Unicode character
 * computed in the constructor. The constructor chooses one variant as the default, and
 * CompositeIcon always forwards to it. The variants are cached in static fields, so all instances
 * of the class share the same objects.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CloudFog : FontAwesomeIconBase {
    /// <summary>
    /// Refers to one of the cached variant objects, chosen once by the constructor switch.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Delegates to the default variant, so two instances built with different styles can return
    /// different values.
    /// </summary>
    public override string CompositeIcon =>
        _default.CompositeIcon;

    internal CloudFog(DefaultIconStyle defaultIconStyle) {
        // Parsing "f74e" in base 16 gives 63310, which fits in a char without truncation. ToString
        // on the next line yields a one-character string.
        char i = (char)Convert.ToInt32("f74e", 16);
        // Assigned before the switch, because the variant accessors read Unicode when they
        // construct their icon objects.
        Unicode = i.ToString();
        // Evaluating the switch calls exactly one accessor, which creates and caches only that
        // variant. For example, SharpLight fills _SharpLight and nothing else. The discard arm
        // maps any unnamed enum value to Solid.
        _default = defaultIconStyle switch {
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
    /// Static cache shared across CloudFog instances, null until the Solid accessor first runs.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// The ??= builds the object on the first read and returns the stored one afterwards. Since
    /// every instance sets the same Unicode, the shared object matches whichever instance reads it.
    /// </summary>
    public ClassicFontAwesomeIcon Solid =>
        _Solid ??=
            new ClassicFontAwesomeIcon("solid", "cloud-fog", Unicode);
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular =>
        _Regular ??=
            new ClassicFontAwesomeIcon("regular", "cloud-fog", Unicode);
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light =>
        _Light ??=
            new ClassicFontAwesomeIcon("light", "cloud-fog", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin =>
        _Thin ??=
            new ClassicFontAwesomeIcon("thin", "cloud-fog", Unicode);

    /// <summary>
    /// The duotone variants reuse the four weight names with DuotoneFontAwesomeIcon and the same
    /// shared lazy caching.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid ??=
            new DuotoneFontAwesomeIcon("solid", "cloud-fog", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ??=
            new DuotoneFontAwesomeIcon("regular", "cloud-fog", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight ??=
            new DuotoneFontAwesomeIcon("light", "cloud-fog", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin =>
        _DuotoneThin ??=
            new DuotoneFontAwesomeIcon("thin", "cloud-fog", Unicode);

    /// <summary>
    /// The sharp variants follow the identical pattern with SharpFontAwesomeIcon.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid =>
        _SharpSolid ??=
            new SharpFontAwesomeIcon("solid", "cloud-fog", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular ??=
            new SharpFontAwesomeIcon("regular", "cloud-fog", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight =>
        _SharpLight ??=
            new SharpFontAwesomeIcon("light", "cloud-fog", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin =>
        _SharpThin ??=
            new SharpFontAwesomeIcon("thin", "cloud-fog", Unicode);

    /// <summary>
    /// The sharp duotone variants finish the set of sixteen that the constructor switch can pick
    /// from.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ??=
            new SharpDuotoneFontAwesomeIcon("solid", "cloud-fog", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ??=
            new SharpDuotoneFontAwesomeIcon("regular", "cloud-fog", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ??=
            new SharpDuotoneFontAwesomeIcon("light", "cloud-fog", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ??=
            new SharpDuotoneFontAwesomeIcon("thin", "cloud-fog", Unicode);
}
