/*
 * Turns the hex codepoint for the droplet glyph into a one-character string and wraps it in
 * sixteen style variants, four weights in each of four families. One variant, chosen in the
 * constructor from DefaultIconStyle, becomes the default whose CompositeIcon this class returns.
 * Every variant property creates its object only on first read and stores it in a static field, so
 * the objects are shared across instances. The codepoint must be converted before the default is
 * picked, because picking it creates a variant that takes Unicode as an argument.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
///     <para>
///         Use this icon with class <c>"fa-thin fa-droplet"</c>.
///     </para>
/// </summary>
public sealed class Droplet : FontAwesomeIconBase
{
    /// <summary>
    /// Whatever the chosen default variant produces, passed through as is.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    private readonly FontAwesomeIconBase _default;

    internal Droplet(DefaultIconStyle defaultIconStyle)
    {
        // f043 parses to 15*4096 + 0*256 + 4*16 + 3 = 61507. Convert.ToChar then yields one UTF-16
        // unit, which works because the value is below 65536.
        var codepoint = Convert.ToInt32("f043", 16);
        var c = Convert.ToChar(codepoint);
        Unicode = c.ToString();

        // Reading the selected property creates that variant and fills its static field; the rest
        // stay unset until someone reads them. A value with no matching arm defaults to Solid.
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
    /// On the first read from any instance the ??= creates the object; each later read, from this
    /// or another instance, returns the stored one.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "droplet", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "droplet", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "droplet", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "droplet", Unicode);



    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "droplet", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "droplet", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "droplet", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "droplet", Unicode);



    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "droplet", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "droplet", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "droplet", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "droplet", Unicode);



    /// <summary>
    /// The sharp duotone family follows the same pattern, creating a SharpDuotoneFontAwesomeIcon
    /// with one of the four weight names.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "droplet", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "droplet", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "droplet", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "droplet", Unicode);

}
