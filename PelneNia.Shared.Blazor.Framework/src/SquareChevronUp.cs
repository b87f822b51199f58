/*
 * Represents one icon as sixteen style variants: four classic, four duotone, four sharp and four
 * sharp duotone. Each variant is built lazily from a weight word, the name "square-chevron-up" and
 * the code point string. The constructor stores the code point first and then picks the variant
 * that matches the requested default style, which builds that variant. CompositeIcon forwards to
 * the chosen variant. Variants are kept in static fields, so every instance of this class reuses
 * the ones already built.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SquareChevronUp : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the same reference that the matching variant property returns. CompositeIcon reads
    /// through it.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Depends on the style passed to the constructor; for example, DefaultIconStyle.Light makes
    /// this return Light.CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so only this assembly creates instances. The argument only picks which variant
    /// backs CompositeIcon and has no effect on what the variant properties return.
    /// </summary>
    internal SquareChevronUp(DefaultIconStyle defaultIconStyle)
    {
        // Parses the hex string as a base-16 integer and converts that code point to a string.
        // This must run before the switch: the switch reads a property, which passes Unicode to a
        // variant constructor and caches the result statically. In the reverse order, the earlier
        // Unicode value would be stored and shared with every later instance.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f32c", 16));
        
        // Reading the matching property builds that variant on its first use. Any value not
        // listed, such as an integer cast to DefaultIconStyle, falls back to Solid.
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
    /// The backing field is static but the property belongs to the instance. The first read builds
    /// the variant, and later reads from any instance return that same object, because ??= only
    /// assigns while the field is null.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid = null;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "square-chevron-up", Unicode);

    private static ClassicFontAwesomeIcon? _Regular = null;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "square-chevron-up", Unicode);

    private static ClassicFontAwesomeIcon? _Light = null;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "square-chevron-up", Unicode);

    private static ClassicFontAwesomeIcon? _Thin = null;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "square-chevron-up", Unicode);

    /// <summary>
    /// The duotone variants take the same four weight words as the classic ones; only the
    /// constructed type differs.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid = null;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "square-chevron-up", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular = null;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "square-chevron-up", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight = null;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "square-chevron-up", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin = null;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "square-chevron-up", Unicode);

    /// <summary>
    /// The sharp variants follow the same lazy, static pattern, using SharpFontAwesomeIcon.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid = null;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "square-chevron-up", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular = null;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "square-chevron-up", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight = null;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "square-chevron-up", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin = null;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "square-chevron-up", Unicode);

    /// <summary>
    /// The last group of four, using SharpDuotoneFontAwesomeIcon, completes the sixteen variants
    /// that the constructor's switch can select.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid = null;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "square-chevron-up", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular = null;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "square-chevron-up", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight = null;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "square-chevron-up", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin = null;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "square-chevron-up", Unicode);
}
