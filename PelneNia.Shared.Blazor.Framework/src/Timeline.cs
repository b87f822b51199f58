using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Classification: <span>solid</span>
/// <br />
/// Unicode: <span>e29c</span>
/// </summary>
public sealed class Timeline : FontAwesomeIconBase
{
    /// <summary>
    /// Chosen once in the constructor. Every CompositeIcon read forwards to this variant.
    /// </summary>
    private readonly FontAwesomeIconBase @_default;

    /// <inheritdoc />
    public override string CompositeIcon => @_default.CompositeIcon;

    /// <summary>
    /// The switch touches a single style property, so only that variant is built eagerly.
    /// </summary>
    internal Timeline(DefaultIconStyle defaultIconStyle)
    {
        // Must precede the switch, because the selected property builds its variant from Unicode.
        // Here "e29c" parses as hex to 58012, below 0x10000, so it yields one UTF-16 char. Bad hex
        // or an invalid code point throws here.
        Unicode = Char.ConvertFromUtf32(Convert.ToInt32("e29c", 16));
        // Values outside the listed cases default to Solid.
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
    /// Static cache behind an instance getter. Whichever instance reads Solid first fixes the
    /// shared variant and its Unicode.
    /// </summary>
    private static ClassicFontAwesomeIcon? @_Solid;

    /// <summary>
    /// Classification: <span>solid</span>
    /// <br />
    /// Unicode: <span>e29c</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public ClassicFontAwesomeIcon Solid => @_Solid ??= new("solid", "timeline", Unicode);

    /// <summary>
    /// Created at most once per process, except when concurrent first reads each create one and the
    /// last one wins.
    /// </summary>
    private static ClassicFontAwesomeIcon? @_Regular;

    /// <summary>
    /// Classification: <span>solid</span>
    /// <br />
    /// Unicode: <span>e29c</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public ClassicFontAwesomeIcon Regular => @_Regular ??= new("regular", "timeline", Unicode);

    private static ClassicFontAwesomeIcon? @_Light;

    /// <summary>
    /// Classification: <span>solid</span>
    /// <br />
    /// Unicode: <span>e29c</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public ClassicFontAwesomeIcon Light => @_Light ??= new("light", "timeline", Unicode);

    private static ClassicFontAwesomeIcon? @_Thin;

    /// <summary>
    /// Classification: <span>solid</span>
    /// <br />
    /// Unicode: <span>e29c</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public ClassicFontAwesomeIcon Thin => @_Thin ??= new("thin", "timeline", Unicode);

    /// <summary>
    /// Same weight and name as the classic Solid. The DuotoneFontAwesomeIcon type is what
    /// distinguishes it.
    /// </summary>
    private static DuotoneFontAwesomeIcon? @_DuotoneSolid;

    /// <summary>
    /// Classification: <span>solid</span>
    /// <br />
    /// Unicode: <span>e29c</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => @_DuotoneSolid ??= new("solid", "timeline", Unicode);

    private static DuotoneFontAwesomeIcon? @_DuotoneRegular;

    /// <summary>
    /// Classification: <span>solid</span>
    /// <br />
    /// Unicode: <span>e29c</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => @_DuotoneRegular ??= new("regular", "timeline", Unicode);

    private static DuotoneFontAwesomeIcon? @_DuotoneLight;

    /// <summary>
    /// Classification: <span>solid</span>
    /// <br />
    /// Unicode: <span>e29c</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => @_DuotoneLight ??= new("light", "timeline", Unicode);

    private static DuotoneFontAwesomeIcon? @_DuotoneThin;

    /// <summary>
    /// Classification: <span>solid</span>
    /// <br />
    /// Unicode: <span>e29c</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => @_DuotoneThin ??= new("thin", "timeline", Unicode);

    /// <summary>
    /// Sharp variants repeat the classic weight strings and differ only by type.
    /// </summary>
    private static SharpFontAwesomeIcon? @_SharpSolid;

    /// <summary>
    /// Classification: <span>solid</span>
    /// <br />
    /// Unicode: <span>e29c</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => @_SharpSolid ??= new("solid", "timeline", Unicode);

    private static SharpFontAwesomeIcon? @_SharpRegular;

    /// <summary>
    /// Classification: <span>solid</span>
    /// <br />
    /// Unicode: <span>e29c</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => @_SharpRegular ??= new("regular", "timeline", Unicode);

    private static SharpFontAwesomeIcon? @_SharpLight;

    /// <summary>
    /// Classification: <span>solid</span>
    /// <br />
    /// Unicode: <span>e29c</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => @_SharpLight ??= new("light", "timeline", Unicode);

    private static SharpFontAwesomeIcon? @_SharpThin;

    /// <summary>
    /// Classification: <span>solid</span>
    /// <br />
    /// Unicode: <span>e29c</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => @_SharpThin ??= new("thin", "timeline", Unicode);

    /// <summary>
    /// SharpDuotone differs from Duotone only in its type.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? @_SharpDuotoneSolid;

    /// <summary>
    /// Classification: <span>solid</span>
    /// <br />
    /// Unicode: <span>e29c</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => @_SharpDuotoneSolid ??= new("solid", "timeline", Unicode);

    private static SharpDuotoneFontAwesomeIcon? @_SharpDuotoneRegular;

    /// <summary>
    /// Classification: <span>solid</span>
    /// <br />
    /// Unicode: <span>e29c</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => @_SharpDuotoneRegular ??= new("regular", "timeline", Unicode);

    private static SharpDuotoneFontAwesomeIcon? @_SharpDuotoneLight;

    /// <summary>
    /// Classification: <span>solid</span>
    /// <br />
    /// Unicode: <span>e29c</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => @_SharpDuotoneLight ??= new("light", "timeline", Unicode);

    private static SharpDuotoneFontAwesomeIcon? @_SharpDuotoneThin;

    /// <summary>
    /// Classification: <span>solid</span>
    /// <br />
    /// Unicode: <span>e29c</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => @_SharpDuotoneThin ??= new("thin", "timeline", Unicode);
}
