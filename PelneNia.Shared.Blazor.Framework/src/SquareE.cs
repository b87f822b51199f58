/*
 * Describes one icon glyph in sixteen style variants and picks one of them as the default that
 * CompositeIcon reports. The constructor first stores the glyph's code point as a string in
 * Unicode, then selects the default by reading the matching variant property. Each variant
 * property builds its icon object on first read from a style name, the icon name "square-e" and
 * Unicode, and keeps it in a static field. Every instance therefore shares the same variant
 * objects, and only the default one is built during construction.
 */
using Microsoft.AspNetCore.Components;

#pragma warning disable CS1591

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SquareE : FontAwesomeIconBase
{
    /// <summary>
    /// Chosen per instance, so two instances built with different DefaultIconStyle values report
    /// different CompositeIcon values, even though both point into the same shared static caches.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    public override string CompositeIcon => _default.CompositeIcon;
    internal SquareE(DefaultIconStyle defaultIconStyle)
    {
        // Must run before the switch, because each variant getter passes Unicode to the icon it
        // creates. Reading a variant first would build and cache it with Unicode still unset. The
        // hex text is parsed base 16, and ConvertFromUtf32 turns that code point into a string.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e26d", 16));
        // Reading the property both creates the variant if needed and returns it. Any value not
        // listed, such as an integer cast to DefaultIconStyle outside its members, falls back to
        // Solid.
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
    /// Static caches: whichever instance first reads a variant creates it, and every later instance
    /// reuses that object.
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
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "square-e", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "square-e", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "square-e", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "square-e", Unicode);
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "square-e", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "square-e", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "square-e", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "square-e", Unicode);
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "square-e", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "square-e", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "square-e", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "square-e", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "square-e", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "square-e", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "square-e", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "square-e", Unicode);
}
