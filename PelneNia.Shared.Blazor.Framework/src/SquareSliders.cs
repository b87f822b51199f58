/*
 * Gives views the square-sliders glyph as Font Awesome descriptors in sixteen style and family
 * combinations. A hex code point becomes a single-character Unicode string in the constructor. The
 * constructor then selects a default by reading the matching style property, and CompositeIcon
 * delegates to it. Descriptors are created on first read and kept in static fields, so all
 * instances share them.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Provides Font Awesome icon properties for the square-sliders icon. This data is used to
/// improve the readability of our Blazor views.
/// </summary>
public sealed class SquareSliders : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the descriptor picked for the constructor's style argument. It never changes
    /// afterwards, so CompositeIcon is fixed per instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal, so only code in this assembly, or in one it grants access to, can create
    /// instances.
    /// </summary>
    internal SquareSliders(DefaultIconStyle defaultIconStyle)
    {
        const string unicodeHexadecimal = "f3f0";

        // The hex text is parsed as base 16. Because it has at most four digits, the value fits in
        // one UTF-16 char.
        char unicodeChar = (char)Convert.ToInt32(unicodeHexadecimal, 16);

        // Needs to be assigned ahead of the switch, since the style properties it calls build
        // descriptors from Unicode.
        Unicode = unicodeChar.ToString();

        // Only the selected style's descriptor is forced into existence here. An enum value
        // outside the sixteen listed members lands on the discard arm and gets Solid.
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
            _ => Solid, // Default case
        };
    }

    /// <summary>
    /// Returns the default descriptor's CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Static backing field: whichever instance reads Solid first creates the object, and every
    /// later read in any instance returns that same object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid = null;

    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "square-sliders", Unicode);

    private static ClassicFontAwesomeIcon? _Regular = null;

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "square-sliders", Unicode);

    private static ClassicFontAwesomeIcon? _Light = null;

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "square-sliders", Unicode);

    private static ClassicFontAwesomeIcon? _Thin = null;

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "square-sliders", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneSolid = null;

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "square-sliders", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular = null;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "square-sliders", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight = null;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "square-sliders", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin = null;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "square-sliders", Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid = null;

    /// <summary>
    /// The Sharp family reuses the plain style strings; the SharpFontAwesomeIcon type carries the
    /// family.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "square-sliders", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular = null;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "square-sliders", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight = null;

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "square-sliders", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin = null;

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "square-sliders", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid = null;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "square-sliders", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular = null;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "square-sliders", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight = null;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "square-sliders", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin = null;

    /// <summary>
    /// Stays null until it is read or chosen as the default, like every other cache in this class.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "square-sliders", Unicode);
}
