/*
 * Exposes the "square-code" icon in sixteen styles, split into four families (classic, duotone,
 * sharp and sharp duotone) with four weights each. Each style object is built on first access from
 * the weight word, the icon name and a code point string. The constructor fills in that code point
 * and then resolves the requested default style to one of the variants. CompositeIcon is served by
 * that variant. Built variants are cached in static fields and shared by all instances of the
 * class.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SquareCode : FontAwesomeIconBase
{
    /// <summary>
    /// Set once by the constructor's switch to the object returned by one of the variant
    /// properties.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Returns whatever the chosen variant reports. With DefaultIconStyle.Regular, for instance, it
    /// is Regular.CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal constructor, so instances come only from within this assembly. The style only
    /// selects the backing variant for CompositeIcon.
    /// </summary>
    internal SquareCode(DefaultIconStyle defaultIconStyle)
    {
        // Turns the four hex digits into an integer and then into a one-code-point string. This
        // line must precede the switch, since the variant built there captures Unicode and is
        // cached statically for every instance.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e267", 16));
        
        // Only the selected property is evaluated, so only that variant is built now. A value
        // outside the listed members takes the discard arm and yields Solid.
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
    /// The static field outlives any single instance: the first read creates the object and every
    /// later read, from any instance, returns it. ??= only builds while the field is null.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid = null;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "square-code", Unicode);

    private static ClassicFontAwesomeIcon? _Regular = null;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "square-code", Unicode);

    private static ClassicFontAwesomeIcon? _Light = null;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "square-code", Unicode);

    private static ClassicFontAwesomeIcon? _Thin = null;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "square-code", Unicode);

    /// <summary>
    /// The duotone variants use the same weight words with DuotoneFontAwesomeIcon.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid = null;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "square-code", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular = null;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "square-code", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight = null;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "square-code", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin = null;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "square-code", Unicode);

    /// <summary>
    /// The sharp variants use the same weight words with SharpFontAwesomeIcon.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid = null;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "square-code", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular = null;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "square-code", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight = null;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "square-code", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin = null;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "square-code", Unicode);

    /// <summary>
    /// The sharp duotone variants finish the set of sixteen that the default switch can choose
    /// from.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid = null;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "square-code", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular = null;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "square-code", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight = null;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "square-code", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin = null;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "square-code", Unicode);
}
