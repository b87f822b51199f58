using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Classification: <span>solid</span>
/// <br />
/// Unicode: <span>7e</span>
/// </summary>
public sealed class Tilde : FontAwesomeIconBase
{
    /// <summary>
    /// Fixed at construction from the chosen style. CompositeIcon delegates to it on every read.
    /// </summary>
    private readonly FontAwesomeIconBase @_default;

    /// <inheritdoc />
    public override string CompositeIcon => @_default.CompositeIcon;

    /// <summary>
    /// Only the variant matching defaultIconStyle is built now. The rest are built lazily on first
    /// access.
    /// </summary>
    internal Tilde(DefaultIconStyle defaultIconStyle)
    {
        // Assigned before the switch, so the variant built there captures a set Unicode. Here "7e"
        // parses to 126, which gives a one-char string. A malformed hex string or an invalid code
        // point throws in this constructor.
        Unicode = Char.ConvertFromUtf32(Convert.ToInt32("7e", 16));
        // An unlisted enum value falls back to Solid instead of throwing.
        @_default = defaultIconStyle switch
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
    /// Static storage behind an instance property. The first Tilde instance that reads Solid
    /// decides the cached variant for all instances.
    /// </summary>
    private static ClassicFontAwesomeIcon? @_Solid;

    /// <summary>
    /// Classification: <span>solid</span>
    /// <br />
    /// Unicode: <span>7e</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public ClassicFontAwesomeIcon Solid => @_Solid ??= new("solid", "tilde", Unicode);

    /// <summary>
    /// Built once and shared across instances. A race on the null check can build it twice, and the
    /// last assignment is kept.
    /// </summary>
    private static ClassicFontAwesomeIcon? @_Regular;

    /// <summary>
    /// Classification: <span>solid</span>
    /// <br />
    /// Unicode: <span>7e</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public ClassicFontAwesomeIcon Regular => @_Regular ??= new("regular", "tilde", Unicode);

    private static ClassicFontAwesomeIcon? @_Light;

    /// <summary>
    /// Classification: <span>solid</span>
    /// <br />
    /// Unicode: <span>7e</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public ClassicFontAwesomeIcon Light => @_Light ??= new("light", "tilde", Unicode);

    private static ClassicFontAwesomeIcon? @_Thin;

    /// <summary>
    /// Classification: <span>solid</span>
    /// <br />
    /// Unicode: <span>7e</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public ClassicFontAwesomeIcon Thin => @_Thin ??= new("thin", "tilde", Unicode);

    /// <summary>
    /// The arguments are identical to the classic Solid variant. The Duotone type alone carries the
    /// difference.
    /// </summary>
    private static DuotoneFontAwesomeIcon? @_DuotoneSolid;

    /// <summary>
    /// Classification: <span>solid</span>
    /// <br />
    /// Unicode: <span>7e</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => @_DuotoneSolid ??= new("solid", "tilde", Unicode);

    private static DuotoneFontAwesomeIcon? @_DuotoneRegular;

    /// <summary>
    /// Classification: <span>solid</span>
    /// <br />
    /// Unicode: <span>7e</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => @_DuotoneRegular ??= new("regular", "tilde", Unicode);

    private static DuotoneFontAwesomeIcon? @_DuotoneLight;

    /// <summary>
    /// Classification: <span>solid</span>
    /// <br />
    /// Unicode: <span>7e</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => @_DuotoneLight ??= new("light", "tilde", Unicode);

    private static DuotoneFontAwesomeIcon? @_DuotoneThin;

    /// <summary>
    /// Classification: <span>solid</span>
    /// <br />
    /// Unicode: <span>7e</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => @_DuotoneThin ??= new("thin", "tilde", Unicode);

    /// <summary>
    /// The Sharp family repeats the classic weight strings. Only the type differs.
    /// </summary>
    private static SharpFontAwesomeIcon? @_SharpSolid;

    /// <summary>
    /// Classification: <span>solid</span>
    /// <br />
    /// Unicode: <span>7e</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => @_SharpSolid ??= new("solid", "tilde", Unicode);

    private static SharpFontAwesomeIcon? @_SharpRegular;

    /// <summary>
    /// Classification: <span>solid</span>
    /// <br />
    /// Unicode: <span>7e</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => @_SharpRegular ??= new("regular", "tilde", Unicode);

    private static SharpFontAwesomeIcon? @_SharpLight;

    /// <summary>
    /// Classification: <span>solid</span>
    /// <br />
    /// Unicode: <span>7e</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => @_SharpLight ??= new("light", "tilde", Unicode);

    private static SharpFontAwesomeIcon? @_SharpThin;

    /// <summary>
    /// Classification: <span>solid</span>
    /// <br />
    /// Unicode: <span>7e</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => @_SharpThin ??= new("thin", "tilde", Unicode);

    /// <summary>
    /// SharpDuotone differs from Duotone only by type, not by arguments.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? @_SharpDuotoneSolid;

    /// <summary>
    /// Classification: <span>solid</span>
    /// <br />
    /// Unicode: <span>7e</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => @_SharpDuotoneSolid ??= new("solid", "tilde", Unicode);

    private static SharpDuotoneFontAwesomeIcon? @_SharpDuotoneRegular;

    /// <summary>
    /// Classification: <span>solid</span>
    /// <br />
    /// Unicode: <span>7e</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => @_SharpDuotoneRegular ??= new("regular", "tilde", Unicode);

    private static SharpDuotoneFontAwesomeIcon? @_SharpDuotoneLight;

    /// <summary>
    /// Classification: <span>solid</span>
    /// <br />
    /// Unicode: <span>7e</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => @_SharpDuotoneLight ??= new("light", "tilde", Unicode);

    private static SharpDuotoneFontAwesomeIcon? @_SharpDuotoneThin;

    /// <summary>
    /// Classification: <span>solid</span>
    /// <br />
    /// Unicode: <span>7e</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => @_SharpDuotoneThin ??= new("thin", "tilde", Unicode);
}
