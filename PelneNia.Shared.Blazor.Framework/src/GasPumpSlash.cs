/*
 * Holds one icon glyph in sixteen variants, one per family and weight pair, and chooses one of
 * them as the default for each instance. The constructor decodes a hex code point into a
 * single-character Unicode string, then reads one variant property, which creates that variant on
 * first use and caches it. Because the variant caches are static, every instance reuses the same
 * variant objects, but the default choice is stored per instance. CompositeIcon simply forwards to
 * the chosen default variant.
 */
using static System.Convert;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class GasPumpSlash : FontAwesomeIconBase
{
    #region Fields

    /// <summary>
    /// Holds the constructor's choice among the sixteen variants; it is readonly and is the only
    /// source CompositeIcon uses.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// These slots are shared by all instances of the class and remain null until the matching
    /// property is first read.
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
    /// Internal constructor, so only code in this assembly can create instances.
    /// </summary>
    internal GasPumpSlash(DefaultIconStyle defaultIconStyle)
    {
        // The hex digits are parsed in base 16 and the result is cast to char, which keeps just
        // the low 16 bits; a four-digit code point always fits.
        const string codePoint = "f5f4";
        var convertedValue = ToInt32(codePoint, fromBase: 16);
        var character = (char)convertedValue;
        // This assignment has to come before the switch, since each variant property passes
        // Unicode into the object it creates, and the static cache keeps that object for later
        // instances.
        Unicode = character.ToString();

        // Reading one property builds at most one variant; any enum value not listed among the
        // sixteen, for example an undefined cast integer, maps to Solid.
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
    /// Returns the default variant's composite value, so two instances built with different styles
    /// can yield different results.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    #endregion

    #region Classic icons

    /// <summary>
    /// The first read creates the variant from weight name, icon name and glyph and stores it in
    /// the static slot; later reads return that same stored object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "gas-pump-slash", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "gas-pump-slash", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "gas-pump-slash", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "gas-pump-slash", Unicode);

    #endregion

    #region Duotone icons

    /// <summary>
    /// Duotone variants reuse the same weight strings as the classic ones; the property's return
    /// type is what selects the family.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "gas-pump-slash", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "gas-pump-slash", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "gas-pump-slash", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "gas-pump-slash", Unicode);

    #endregion

    #region Sharp icons

    /// <summary>
    /// Sharp variants, cached the same way.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "gas-pump-slash", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "gas-pump-slash", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "gas-pump-slash", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "gas-pump-slash", Unicode);

    #endregion

    #region Sharp duotone icons

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "gas-pump-slash", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "gas-pump-slash", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "gas-pump-slash", Unicode);

    /// <summary>
    /// Built only when chosen as the default or read directly, like every other variant here.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "gas-pump-slash", Unicode);

    #endregion
}
