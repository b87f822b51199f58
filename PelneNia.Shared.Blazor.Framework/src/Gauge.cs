/*
 * Represents one icon glyph with sixteen style variants, four weights in each of four families,
 * plus a per-instance default among them. The constructor parses a hex code point into a
 * one-character Unicode string and then reads a single variant property, which creates the variant
 * object on first access and keeps it. Since the variant caches are static, all instances share
 * those objects, while the default choice belongs to each instance. CompositeIcon delegates to the
 * selected default variant.
 */
using static System.Convert;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Gauge : FontAwesomeIconBase
{
    #region Fields

    /// <summary>
    /// Assigned once in the constructor and read by CompositeIcon; it points to one of the shared
    /// cached variants.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static caches: a variant created for one instance is returned to every later instance, and
    /// each slot is null until its property is read.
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
    /// Internal, so callers outside this assembly cannot construct instances.
    /// </summary>
    internal Gauge(DefaultIconStyle defaultIconStyle)
    {
        // Base-16 parsing turns the hex digits into an int, and the char cast keeps its low 16
        // bits, which holds any four-digit code point.
        const string codePoint = "f624";
        var convertedValue = ToInt32(codePoint, fromBase: 16);
        var character = (char)convertedValue;
        // Needed before the switch, because each variant property passes Unicode to the object it
        // creates and the static cache then keeps that object.
        Unicode = character.ToString();

        // Reads exactly one variant property, so only that variant may be built here; enum values
        // outside the sixteen listed fall through to Solid.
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
    /// The result depends on which variant the constructor picked.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    #endregion

    #region Classic icons

    /// <summary>
    /// ??= builds the variant only when the static slot is null, then keeps returning the stored
    /// object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "gauge", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "gauge", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "gauge", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "gauge", Unicode);

    #endregion

    #region Duotone icons

    /// <summary>
    /// Same weight strings as the classic group; the return type chooses the duotone family.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "gauge", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "gauge", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "gauge", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "gauge", Unicode);

    #endregion

    #region Sharp icons

    /// <summary>
    /// Sharp variants use the same lazy shared caching.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "gauge", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "gauge", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "gauge", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "gauge", Unicode);

    #endregion

    #region Sharp duotone icons

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "gauge", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "gauge", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "gauge", Unicode);

    /// <summary>
    /// Last variant; created only on first read, either by the constructor's switch or by a caller.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "gauge", Unicode);

    #endregion
}
