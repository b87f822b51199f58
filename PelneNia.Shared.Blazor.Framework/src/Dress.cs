/*
 * Represents one glyph that can be drawn in sixteen style variants, grouped as classic, duotone,
 * sharp and sharp duotone, each pairing a weight name with the icon name and the glyph character.
 * The constructor converts a hex codepoint into a one-character Unicode string, then picks one
 * variant from the requested DefaultIconStyle and keeps it as the default that CompositeIcon
 * reads. Variants are created on first access and cached in static fields, so all instances of the
 * class share them. Unicode has to be assigned before any variant property is read, because each
 * variant captures it when it is created.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
///     <para>
///         Use this icon with class <c>"fa-thin fa-dress"</c>.
///     </para>
/// </summary>
public sealed class Dress : FontAwesomeIconBase
{
    /// <summary>
    /// Forwards to the default variant, so the style passed to the constructor decides this value
    /// without any other member changing.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Assigned once in the constructor and never null afterwards, since the switch below has a
    /// fallback arm.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    internal Dress(DefaultIconStyle defaultIconStyle)
    {
        // Parses the text as base 16, so e6d1 becomes 14*4096 + 6*256 + 13*16 + 1 = 59089.
        // Convert.ToChar only accepts 0 to 65535, so a codepoint above ffff would throw
        // OverflowException rather than produce a surrogate pair.
        var codepoint = Convert.ToInt32("e6d1", 16);
        var c = Convert.ToChar(codepoint);
        Unicode = c.ToString();

        // Evaluating the matching property builds and caches just that one variant. Enum values
        // outside the sixteen named members, for example an integer cast to DefaultIconStyle, fall
        // through to Solid.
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
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "dress", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "dress", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "dress", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "dress", Unicode);



    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "dress", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "dress", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "dress", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "dress", Unicode);



    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "dress", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "dress", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "dress", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "dress", Unicode);



    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "dress", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "dress", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "dress", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "dress", Unicode);

}
