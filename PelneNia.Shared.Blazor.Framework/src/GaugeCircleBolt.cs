/*
 * Represents one icon glyph in sixteen variants, covering four weights across four families, and
 * selects one as the default for each instance. The constructor converts a hex code point into a
 * single-character Unicode string, then reads one variant property, which creates that variant on
 * first access and caches it. The caches are static, so every instance shares the same variant
 * objects, whereas the default selection is kept per instance. CompositeIcon passes through to the
 * selected default variant.
 */
using static System.Convert;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class GaugeCircleBolt : FontAwesomeIconBase
{
    #region Fields

    /// <summary>
    /// Fixed at construction to one of the sixteen variants; CompositeIcon reads nothing else.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Shared by all instances of the class; each slot stays null until its property is first read,
    /// then keeps the object it was given.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    #endregion

    #region Init

    /// <summary>
    /// Internal, so instances can only be made from code inside this assembly.
    /// </summary>
    internal GaugeCircleBolt(DefaultIconStyle defaultIconStyle)
    {
        // The string is parsed as base 16, and the char cast keeps only the low 16 bits, so the
        // code point must fit in one UTF-16 unit, which any four-digit hex value does.
        const string codePoint = "e496";
        var convertedValue = ToInt32(codePoint, fromBase: 16);
        var character = (char)convertedValue;
        // Has to precede the switch: each variant property passes Unicode into its new object, and
        // the static cache holds on to that object for every later instance.
        Unicode = character.ToString();

        // Only the chosen property is read, leaving the rest unbuilt; any enum value outside the
        // sixteen named ones, such as an undefined cast number, falls back to Solid.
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
            _ => Solid,
        };
    }

    #endregion

    #region Composite

    /// <summary>
    /// Instances with different default styles can return different values here, even though they
    /// share the variant objects.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    #endregion

    #region Classic icons

    /// <summary>
    /// On first read, ??= creates the variant from the weight name, icon name and glyph, stores it
    /// in the static slot and returns it; every later read returns that stored object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "gauge-circle-bolt", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "gauge-circle-bolt", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "gauge-circle-bolt", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "gauge-circle-bolt", Unicode);

    #endregion

    #region Duotone icons

    /// <summary>
    /// Duotone variants share the classic weight strings; the return type alone decides the family.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "gauge-circle-bolt", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "gauge-circle-bolt", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "gauge-circle-bolt", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "gauge-circle-bolt", Unicode);

    #endregion

    #region Sharp icons

    /// <summary>
    /// Sharp variants are cached lazily in the same way.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "gauge-circle-bolt", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "gauge-circle-bolt", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "gauge-circle-bolt", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "gauge-circle-bolt", Unicode);

    #endregion

    #region Sharp duotone icons

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "gauge-circle-bolt", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "gauge-circle-bolt", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "gauge-circle-bolt", Unicode);

    /// <summary>
    /// Last variant; like the rest, it is created only when the constructor picks it or a caller
    /// reads it.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "gauge-circle-bolt", Unicode);

    #endregion
}
