/*
 * Represents one icon glyph across sixteen style variants and forwards CompositeIcon to the
 * variant chosen when the instance is built. Construction runs in a fixed order: the hex code is
 * converted into a single-character string in the inherited Unicode, and then the requested style
 * selects one variant property as the default. Each property creates its icon on first access and
 * stores it in a static field, so the objects are shared across instances rather than owned by
 * one. Variants combine a wrapper type (classic, duotone, sharp, sharp duotone) with a weight
 * string (solid, regular, light, thin).
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// <para>
/// Icon <c>transformer-bolt</c>
/// </para>
/// </summary>
public sealed class TransformerBolt : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor to one of the cached variant objects below.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Delegates entirely to the default variant; this class adds nothing of its own to the
    /// composite value.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal TransformerBolt(DefaultIconStyle defaultIconStyle)
    {
        // Converts the hex text with radix 16; four hex digits never exceed the 16 bits of a char.
        var unicode = Convert.ToInt32("e2a4", 16);
        // Has to come first, because the switch below builds a variant that captures Unicode and
        // keeps it in a static field.
        Unicode = ((char)unicode).ToString();

        // Reads exactly one variant property, which creates and caches only that variant now;
        // unknown enum values use Solid.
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

    #region Style
    /// <summary>
    /// Static and lazily set, so the object built for the first instance is returned to all later
    /// ones.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "transformer-bolt", Unicode);


    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "transformer-bolt", Unicode);


    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "transformer-bolt", Unicode);


    private static ClassicFontAwesomeIcon? _Thin;

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "transformer-bolt", Unicode);


    /// <summary>
    /// Duotone variants mirror the classic set with the same weight strings and their own wrapper
    /// type.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "transformer-bolt", Unicode);


    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "transformer-bolt", Unicode);


    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "transformer-bolt", Unicode);


    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "transformer-bolt", Unicode);


    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "transformer-bolt", Unicode);


    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "transformer-bolt", Unicode);


    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "transformer-bolt", Unicode);


    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "transformer-bolt", Unicode);


    /// <summary>
    /// Sharp duotone variants complete the grid of four wrapper types by four weights.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "transformer-bolt", Unicode);


    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "transformer-bolt", Unicode);


    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "transformer-bolt", Unicode);


    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Created only on first read, either directly or through the constructor when it is the
    /// default.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "transformer-bolt", Unicode);
    #endregion Style
}
