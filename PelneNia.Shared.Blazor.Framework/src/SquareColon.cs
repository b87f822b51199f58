/*
 * Describes the "square-colon" icon through sixteen style variants: solid, regular, light and thin
 * for each of the classic, duotone, sharp and sharp duotone families. Variants are created lazily
 * from a weight word, the icon name and a shared code point string. The constructor sets that
 * string first and then resolves the default style, which builds that variant. CompositeIcon
 * passes through to it. Every variant is cached in a static field, so all instances share the same
 * objects once they exist.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SquareColon : FontAwesomeIconBase
{
    /// <summary>
    /// Points at the cached variant that the constructor selected; it does not change after
    /// construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Always mirrors the default variant; for example, DuotoneLight as the default gives
    /// DuotoneLight.CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Only callers in this assembly can create an instance. The style argument selects the variant
    /// behind CompositeIcon and has no effect on the variant properties.
    /// </summary>
    internal SquareColon(DefaultIconStyle defaultIconStyle)
    {
        // Reads the string as base-16 to get a code point and converts it to a string. It has to
        // run before the switch, because the first built variant receives Unicode and stays cached
        // statically for all instances.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e73a", 16));
        
        // Evaluating the matching property creates only that variant now, leaving the rest
        // unbuilt. An unlisted DefaultIconStyle value falls through to Solid.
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
    /// Static storage behind an instance property means one object per variant for the whole class.
    /// It is created on the first read and returned unchanged afterwards, since ??= acts only on
    /// null.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid = null;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "square-colon", Unicode);

    private static ClassicFontAwesomeIcon? _Regular = null;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "square-colon", Unicode);

    private static ClassicFontAwesomeIcon? _Light = null;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "square-colon", Unicode);

    private static ClassicFontAwesomeIcon? _Thin = null;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "square-colon", Unicode);

    /// <summary>
    /// The duotone family passes the same four weights to DuotoneFontAwesomeIcon.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid = null;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "square-colon", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular = null;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "square-colon", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight = null;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "square-colon", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin = null;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "square-colon", Unicode);

    /// <summary>
    /// The sharp family passes the same four weights to SharpFontAwesomeIcon.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid = null;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "square-colon", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular = null;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "square-colon", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight = null;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "square-colon", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin = null;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "square-colon", Unicode);

    /// <summary>
    /// The sharp duotone family is the final four variants that the constructor's switch covers.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid = null;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "square-colon", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular = null;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "square-colon", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight = null;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "square-colon", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin = null;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "square-colon", Unicode);
}
