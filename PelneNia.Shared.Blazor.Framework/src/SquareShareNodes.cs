/*
 * Builds Font Awesome icon descriptors for the square-share-nodes glyph in sixteen style and
 * family combinations, and exposes one of them as the default. The constructor turns a hex code
 * point into a one-character string, then reads the style property that matches the requested
 * DefaultIconStyle. That property creates and caches its descriptor, and CompositeIcon forwards to
 * it. The caches are static, so all instances share them.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Provides Font Awesome icon properties for the square-share-nodes icon. This data is used to
/// improve the readability of our Blazor views.
/// </summary>
public sealed class SquareShareNodes : FontAwesomeIconBase
{
    /// <summary>
    /// Points at one of the cached style objects chosen in the constructor. It is not a copy and
    /// never changes afterwards.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    internal SquareShareNodes(DefaultIconStyle defaultIconStyle)
    {
        const string unicodeHexadecimal = "f1e1";

        // Parsing base 16 gives the code point as an int. Four hex digits stay at or below 0xFFFF,
        // so the cast to char keeps the whole value in one UTF-16 unit.
        char unicodeChar = (char)Convert.ToInt32(unicodeHexadecimal, 16);

        // Must run before the switch, because each style property passes Unicode into the
        // descriptor it creates.
        Unicode = unicodeChar.ToString();

        // Reading the matching property here builds only that descriptor; the other fifteen are
        // created when first read. Any value outside the sixteen named members, such as an integer
        // cast to the enum, falls back to Solid.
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
    /// Lets a view use the default style without naming one, because it returns whatever the chosen
    /// descriptor reports.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Static, so the first read through any instance creates the object and later instances reuse
    /// it. Because the name and code point are constants, every instance would build the same
    /// values anyway.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid = null;

    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "square-share-nodes", Unicode);

    private static ClassicFontAwesomeIcon? _Regular = null;

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "square-share-nodes", Unicode);

    private static ClassicFontAwesomeIcon? _Light = null;

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "square-share-nodes", Unicode);

    private static ClassicFontAwesomeIcon? _Thin = null;

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "square-share-nodes", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneSolid = null;

    /// <summary>
    /// Reuses the same style strings as the classic properties; the descriptor type, not the
    /// string, tells the families apart.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "square-share-nodes", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular = null;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "square-share-nodes", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight = null;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "square-share-nodes", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin = null;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "square-share-nodes", Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid = null;

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "square-share-nodes", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular = null;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "square-share-nodes", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight = null;

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "square-share-nodes", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin = null;

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "square-share-nodes", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid = null;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "square-share-nodes", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular = null;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "square-share-nodes", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight = null;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "square-share-nodes", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin = null;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "square-share-nodes", Unicode);
}
