/*
 * Represents one icon glyph in sixteen style variants (four families, each in the weights solid,
 * regular, light and thin) and picks one of them as the default. The constructor stores the
 * glyph's code point in the inherited Unicode property, then runs the style switch, which reads
 * exactly one variant property. That getter builds its icon from Unicode and caches it in a static
 * field. The other variants are built on first read and reused afterward. CompositeIcon is always
 * answered by the chosen default.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

using System;

public sealed class FaceShakingVertical : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant chosen in the constructor; it is the same object the matching property
    /// caches, not a separate instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Forwards to the default variant, so the result depends on the DefaultIconStyle given at
    /// construction.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so only code in this assembly can create instances.
    /// </summary>
    internal FaceShakingVertical(DefaultIconStyle defaultIconStyle)
    {
        // Parsed as base 16; the value is below 0x10000 and outside the surrogate range, so
        // ConvertFromUtf32 returns a one-char string.
        var utf32 = Convert.ToInt32("e79e", 16);
        Unicode = char.ConvertFromUtf32(utf32);

        // Must come after the Unicode assignment, because the selected arm calls a getter that
        // passes Unicode into the icon it creates and caches. An enum value outside the named
        // cases falls through to Solid.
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
    /// Static, so the first instance to read Solid creates the icon and later instances of this
    /// class receive that same object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid =>
    _Solid ??= new("solid", "face-shaking-vertical", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular =>
    _Regular ??= new("regular", "face-shaking-vertical", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light =>
    _Light ??= new("light", "face-shaking-vertical", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin =>
    _Thin ??= new("thin", "face-shaking-vertical", Unicode);

    /// <summary>
    /// The duotone, sharp and sharp-duotone groups reuse the same four weight strings; the family
    /// is set by the icon type constructed, not by the strings.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid =>
    _DuotoneSolid ??= new("solid", "face-shaking-vertical", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular =>
    _DuotoneRegular ??= new("regular", "face-shaking-vertical", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight =>
    _DuotoneLight ??= new("light", "face-shaking-vertical", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin =>
    _DuotoneThin ??= new("thin", "face-shaking-vertical", Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid =>
    _SharpSolid ??= new("solid", "face-shaking-vertical", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular =>
    _SharpRegular ??= new("regular", "face-shaking-vertical", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight =>
    _SharpLight ??= new("light", "face-shaking-vertical", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin =>
    _SharpThin ??= new("thin", "face-shaking-vertical", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
    _SharpDuotoneSolid ??= new("solid", "face-shaking-vertical", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
    _SharpDuotoneRegular ??= new("regular", "face-shaking-vertical", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
    _SharpDuotoneLight ??= new("light", "face-shaking-vertical", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
    _SharpDuotoneThin ??= new("thin", "face-shaking-vertical", Unicode);
}
