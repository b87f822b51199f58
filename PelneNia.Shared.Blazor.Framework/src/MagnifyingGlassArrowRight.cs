/*
 * Models one icon glyph in sixteen style variants (classic, duotone, sharp and sharp duotone, each
 * in solid, regular, light and thin) and picks one as the default. The constructor first stores
 * the glyph's code point as a string, then reads one style property, which builds that variant
 * from a style word, the icon name and that string. Variants are cached in static fields, so all
 * instances share them.
 */
using System;
using System.Runtime.CompilerServices;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class MagnifyingGlassArrowRight : FontAwesomeIconBase
{
    /// <summary>
    /// Assigned once in the constructor from one of the sixteen style properties and never
    /// reassigned, since it is readonly.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Forwards to the chosen variant, so callers holding only the base type get the default
    /// style's output; other styles are reached through their own properties.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so instances are created only inside this assembly. Unicode must be set before the
    /// switch, because every style getter passes Unicode to the variant it builds.
    /// </summary>
    internal MagnifyingGlassArrowRight(DefaultIconStyle defaultIconStyle)
    {
        // The hex text "e521" parses to 58657, which is below 0x10000 and outside the surrogate
        // range, so the result is a one-character string.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e521", 16));

        // Reading the chosen property builds just that variant if its field is empty. An undefined
        // value, such as an integer cast to DefaultIconStyle, falls to Solid.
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
    /// Static, so one cache serves every instance: the first read builds the object with the
    /// Unicode current then, and later reads from any instance return that same object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid",
        "magnifying-glass-arrow-right", Unicode);
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular",
        "magnifying-glass-arrow-right", Unicode);
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light",
        "magnifying-glass-arrow-right", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin",
        "magnifying-glass-arrow-right", Unicode);

    /// <summary>
    /// Duotone variants reuse the classic style words and icon name and differ only in the type
    /// constructed.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid",
        "magnifying-glass-arrow-right", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular",
        "magnifying-glass-arrow-right", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light",
        "magnifying-glass-arrow-right", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin",
        "magnifying-glass-arrow-right", Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid",
        "magnifying-glass-arrow-right", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular",
        "magnifying-glass-arrow-right", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light",
        "magnifying-glass-arrow-right", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin",
        "magnifying-glass-arrow-right", Unicode);

    /// <summary>
    /// Sharp duotone variants follow the same lazy static caching; each is built on first read and
    /// kept afterwards.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(
        "solid", "magnifying-glass-arrow-right", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => 
        _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "magnifying-glass-arrow-right", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => 
        _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "magnifying-glass-arrow-right", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin",
        "magnifying-glass-arrow-right", Unicode);
}
