
/*
 * Provides one icon in sixteen style variants grouped into classic, duotone, sharp and sharp
 * duotone families. Variants are created on first access and kept in static fields, so all
 * instances share them. Construction sets the code point, then maps the default style to a
 * variant. CompositeIcon defers to that variant.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome pro "fa-house-water" icon.
/// </summary>
public sealed class HouseWater : FontAwesomeIconBase
{
    /// <summary>
    /// Reference to the default variant chosen at construction. CompositeIcon depends on it being
    /// set.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static backing field for Solid, filled on first read. Each following field backs the
    /// property of the same name.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid;
    private static ClassicFontAwesomeIcon _Regular;
    private static ClassicFontAwesomeIcon _Light;
    private static ClassicFontAwesomeIcon _Thin;
    private static DuotoneFontAwesomeIcon _DuotoneSolid;
    private static DuotoneFontAwesomeIcon _DuotoneRegular;
    private static DuotoneFontAwesomeIcon _DuotoneLight;
    private static DuotoneFontAwesomeIcon _DuotoneThin;
    private static SharpFontAwesomeIcon _SharpSolid;
    private static SharpFontAwesomeIcon _SharpRegular;
    private static SharpFontAwesomeIcon _SharpLight;
    private static SharpFontAwesomeIcon _SharpThin;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

    internal HouseWater(DefaultIconStyle defaultIconStyle)
    {
        // Set ahead of the switch so that the variant built there receives this code point rather
        // than an unset value.
        Unicode = "\uf74f";
        // Each arm reads one style property, which builds that variant if needed. An unmatched
        // enum value, such as an out-of-range integer cast, returns Solid.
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
    /// Returns the default variant's value. For example, a HouseWater built with
    /// DefaultIconStyle.Regular returns Regular.CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Built with the style name, the icon name and the code point. The static field makes it one
    /// object per class, not one per instance.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "house-water", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "house-water", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "house-water", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "house-water", Unicode);

    /// <summary>
    /// The duotone family reuses the style strings of the classic family. The variant type tells
    /// the two apart.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "house-water", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "house-water", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "house-water", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "house-water", Unicode);

    /// <summary>
    /// Sharp family, lazily created in the same way.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "house-water", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "house-water", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "house-water", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "house-water", Unicode);

    /// <summary>
    /// Sharp duotone family, the last group of four.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "house-water", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "house-water", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "house-water", Unicode);

    /// <summary>
    /// Created only on the first read of this property or when it is the chosen default.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "house-water", Unicode);
}
