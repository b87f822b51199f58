using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Classification: <span>solid</span>
/// <br />
/// Unicode: <span>e659</span>
/// </summary>
public sealed class TicketsSimple : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant picked once at construction. CompositeIcon always reads through it, so
    /// changing the default style later has no effect on this instance.
    /// </summary>
    private readonly FontAwesomeIconBase @_default;

    /// <inheritdoc />
    public override string CompositeIcon => @_default.CompositeIcon;

    /// <summary>
    /// Only one style property is read here, the one matching defaultIconStyle. The other fifteen
    /// variants stay unbuilt until something asks for them.
    /// </summary>
    internal TicketsSimple(DefaultIconStyle defaultIconStyle)
    {
        // This must run before the switch below. The chosen property builds its variant from
        // Unicode, so setting Unicode afterwards would leave that variant holding the unset value.
        // Here "e659" parses as hex to 58969. That is below 0x10000, so the result is a single
        // UTF-16 char. Convert.ToInt32 throws on a non-hex string, and ConvertFromUtf32 throws on
        // a surrogate or out-of-range code point.
        Unicode = Char.ConvertFromUtf32(Convert.ToInt32("e659", 16));
        // Any value not listed, such as an undefined cast of the enum, falls back to Solid rather
        // than throwing.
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
    /// This backing field is static while the property is an instance member. The first instance to
    /// read Solid fixes the variant, and the Unicode it captured, for every later instance.
    /// </summary>
    private static ClassicFontAwesomeIcon? @_Solid;

    /// <summary>
    /// Classification: <span>solid</span>
    /// <br />
    /// Unicode: <span>e659</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public ClassicFontAwesomeIcon Solid => @_Solid ??= new("solid", "tickets-simple", Unicode);

    /// <summary>
    /// The field is shared across instances, so Regular is built at most once per process, unless
    /// two threads race on the null check. In that case each thread builds one and the last write
    /// wins.
    /// </summary>
    private static ClassicFontAwesomeIcon? @_Regular;

    /// <summary>
    /// Classification: <span>solid</span>
    /// <br />
    /// Unicode: <span>e659</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public ClassicFontAwesomeIcon Regular => @_Regular ??= new("regular", "tickets-simple", Unicode);

    private static ClassicFontAwesomeIcon? @_Light;

    /// <summary>
    /// Classification: <span>solid</span>
    /// <br />
    /// Unicode: <span>e659</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public ClassicFontAwesomeIcon Light => @_Light ??= new("light", "tickets-simple", Unicode);

    private static ClassicFontAwesomeIcon? @_Thin;

    /// <summary>
    /// Classification: <span>solid</span>
    /// <br />
    /// Unicode: <span>e659</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public ClassicFontAwesomeIcon Thin => @_Thin ??= new("thin", "tickets-simple", Unicode);

    /// <summary>
    /// The Duotone variants reuse the same weight names as the classic ones. Only the icon type
    /// tells "solid" here apart from the classic Solid.
    /// </summary>
    private static DuotoneFontAwesomeIcon? @_DuotoneSolid;

    /// <summary>
    /// Classification: <span>solid</span>
    /// <br />
    /// Unicode: <span>e659</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => @_DuotoneSolid ??= new("solid", "tickets-simple", Unicode);

    private static DuotoneFontAwesomeIcon? @_DuotoneRegular;

    /// <summary>
    /// Classification: <span>solid</span>
    /// <br />
    /// Unicode: <span>e659</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => @_DuotoneRegular ??= new("regular", "tickets-simple", Unicode);

    private static DuotoneFontAwesomeIcon? @_DuotoneLight;

    /// <summary>
    /// Classification: <span>solid</span>
    /// <br />
    /// Unicode: <span>e659</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => @_DuotoneLight ??= new("light", "tickets-simple", Unicode);

    private static DuotoneFontAwesomeIcon? @_DuotoneThin;

    /// <summary>
    /// Classification: <span>solid</span>
    /// <br />
    /// Unicode: <span>e659</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => @_DuotoneThin ??= new("thin", "tickets-simple", Unicode);

    /// <summary>
    /// The Sharp variants pass the same weight and name strings as the classic ones. The
    /// distinction comes entirely from the SharpFontAwesomeIcon type.
    /// </summary>
    private static SharpFontAwesomeIcon? @_SharpSolid;

    /// <summary>
    /// Classification: <span>solid</span>
    /// <br />
    /// Unicode: <span>e659</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => @_SharpSolid ??= new("solid", "tickets-simple", Unicode);

    private static SharpFontAwesomeIcon? @_SharpRegular;

    /// <summary>
    /// Classification: <span>solid</span>
    /// <br />
    /// Unicode: <span>e659</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => @_SharpRegular ??= new("regular", "tickets-simple", Unicode);

    private static SharpFontAwesomeIcon? @_SharpLight;

    /// <summary>
    /// Classification: <span>solid</span>
    /// <br />
    /// Unicode: <span>e659</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => @_SharpLight ??= new("light", "tickets-simple", Unicode);

    private static SharpFontAwesomeIcon? @_SharpThin;

    /// <summary>
    /// Classification: <span>solid</span>
    /// <br />
    /// Unicode: <span>e659</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => @_SharpThin ??= new("thin", "tickets-simple", Unicode);

    /// <summary>
    /// SharpDuotone likewise relies only on its type to differ from the plain Duotone variant with
    /// the same arguments.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? @_SharpDuotoneSolid;

    /// <summary>
    /// Classification: <span>solid</span>
    /// <br />
    /// Unicode: <span>e659</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => @_SharpDuotoneSolid ??= new("solid", "tickets-simple", Unicode);

    private static SharpDuotoneFontAwesomeIcon? @_SharpDuotoneRegular;

    /// <summary>
    /// Classification: <span>solid</span>
    /// <br />
    /// Unicode: <span>e659</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => @_SharpDuotoneRegular ??= new("regular", "tickets-simple", Unicode);

    private static SharpDuotoneFontAwesomeIcon? @_SharpDuotoneLight;

    /// <summary>
    /// Classification: <span>solid</span>
    /// <br />
    /// Unicode: <span>e659</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => @_SharpDuotoneLight ??= new("light", "tickets-simple", Unicode);

    private static SharpDuotoneFontAwesomeIcon? @_SharpDuotoneThin;

    /// <summary>
    /// Classification: <span>solid</span>
    /// <br />
    /// Unicode: <span>e659</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => @_SharpDuotoneThin ??= new("thin", "tickets-simple", Unicode);
}
