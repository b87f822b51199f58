/*
 * Builds the drone-front glyph from a hex codepoint and exposes it through sixteen lazily created
 * variants: classic, duotone, sharp and sharp duotone, each in solid, regular, light and thin. The
 * constructor stores the one-character Unicode string before anything else, then reads the variant
 * property matching the requested DefaultIconStyle, which creates that variant from the string and
 * keeps it as the default. CompositeIcon is taken from that default. The variant objects are held
 * in static fields, so they outlive any single instance and are shared by all of them once
 * created.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
///     <para>
///         Use this icon with class <c>"fa-thin fa-drone-front"</c>.
///     </para>
/// </summary>
public sealed class DroneFront : FontAwesomeIconBase
{
    /// <summary>
    /// Returns the default variant's value unchanged; this class adds nothing of its own.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Refers to one of the sixteen variant objects below, so it shares that object with the static
    /// cache.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    internal DroneFront(DefaultIconStyle defaultIconStyle)
    {
        // f860 parses to 15*4096 + 8*256 + 6*16 + 0 = 63584, one above the neighbouring drone
        // codepoint and within the range a single char can hold.
        var codepoint = Convert.ToInt32("f860", 16);
        var c = Convert.ToChar(codepoint);
        Unicode = c.ToString();

        // Looks up exactly one variant: DuotoneThin, for example, builds a DuotoneFontAwesomeIcon
        // with weight thin. Any value without its own arm, including undefined enum values, yields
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

    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// The icon name passed to every variant is the hyphenated drone-front. The same literal
    /// appears in all sixteen properties, so renaming the icon means changing each of them.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "drone-front", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "drone-front", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "drone-front", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "drone-front", Unicode);



    /// <summary>
    /// The duotone group reuses the weight names of the classic group; the type created, not the
    /// first argument, keeps the families apart.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "drone-front", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "drone-front", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "drone-front", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "drone-front", Unicode);



    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "drone-front", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "drone-front", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "drone-front", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "drone-front", Unicode);



    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "drone-front", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "drone-front", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "drone-front", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "drone-front", Unicode);

}
