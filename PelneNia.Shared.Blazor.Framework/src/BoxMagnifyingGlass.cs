/*
 * Bundles the "box-magnifying-glass" glyph in four weights for each of four families and forwards
 * CompositeIcon to whichever variant the constructor selects. The hex code is converted to a
 * one-character string before any variant is touched, since variants read Unicode when they are
 * built. Variants are instantiated lazily and kept in static fields. As a result, all instances
 * share the same variant objects, while each holds its own default choice.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class BoxMagnifyingGlass : FontAwesomeIconBase
{
    /// <summary>
    /// Chosen in the constructor and never reassigned, so an instance's default style is fixed for
    /// its lifetime.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Pure delegation; the result depends only on which variant _default points to.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    internal BoxMagnifyingGlass(DefaultIconStyle defaultIconStyle)
    {
        // Ordering matters: the switch below may create a variant that captures Unicode, so
        // Unicode must already hold the parsed character. A four-digit hex value never exceeds the
        // char range.
        Unicode = int.TryParse("e828", System.Globalization.NumberStyles.HexNumber, null, out int code) ? ((char)code).ToString() : null;
        // Selecting a case reads its property, so at least this one variant exists once
        // construction ends. Anything not listed maps to Solid.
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
    /// Static and initially null, so the Solid variant is shared by all instances once created.
    /// </summary>
    static ClassicFontAwesomeIcon _Solid;
    /// <summary>
    /// Repeated reads return the cached object rather than building a new one.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ("solid", "box-magnifying-glass", Unicode));
    static ClassicFontAwesomeIcon _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ("regular", "box-magnifying-glass", Unicode));
    static ClassicFontAwesomeIcon _Light;
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ("light", "box-magnifying-glass", Unicode));
    static ClassicFontAwesomeIcon _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ("thin", "box-magnifying-glass", Unicode));
    static DuotoneFontAwesomeIcon _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new ("solid", "box-magnifying-glass", Unicode));
    static DuotoneFontAwesomeIcon _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new ("regular", "box-magnifying-glass", Unicode));
    static DuotoneFontAwesomeIcon _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new ("light", "box-magnifying-glass", Unicode));
    static DuotoneFontAwesomeIcon _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new ("thin", "box-magnifying-glass", Unicode));
    static SharpFontAwesomeIcon _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new ("solid", "box-magnifying-glass", Unicode));
    static SharpFontAwesomeIcon _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new ("regular", "box-magnifying-glass", Unicode));
    static SharpFontAwesomeIcon _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new ("light", "box-magnifying-glass", Unicode));
    static SharpFontAwesomeIcon _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new ("thin", "box-magnifying-glass", Unicode));
    /// <summary>
    /// The final group mirrors the others with SharpDuotoneFontAwesomeIcon as the type; it is
    /// created on demand like the rest.
    /// </summary>
    static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new ("solid", "box-magnifying-glass", Unicode));
    static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new ("regular", "box-magnifying-glass", Unicode));
    static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new ("light", "box-magnifying-glass", Unicode));
    static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
    /// <summary>
    /// Last of the sixteen variants; like the others, it receives the shared name and the Unicode
    /// from the constructor.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new ("thin", "box-magnifying-glass", Unicode));
}
