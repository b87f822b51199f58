using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Classification: <span>solid</span>
/// <br />
/// Unicode: <span>e29d</span>
/// </summary>
public sealed class TimelineArrow : FontAwesomeIconBase
{
    /// <summary>
    /// Fixed when constructed. CompositeIcon always forwards to this variant.
    /// </summary>
    private readonly FontAwesomeIconBase @_default;

    /// <inheritdoc />
    public override string CompositeIcon => @_default.CompositeIcon;

    /// <summary>
    /// Only the variant for defaultIconStyle is created now. The others wait for first access.
    /// </summary>
    internal TimelineArrow(DefaultIconStyle defaultIconStyle)
    {
        // Runs before the switch so the selected variant is built with a set Unicode. Here "e29d"
        // parses to 58013, one more than Timeline's code, and gives a single UTF-16 char. A
        // non-hex string or an invalid code point throws.
        Unicode = Char.ConvertFromUtf32(Convert.ToInt32("e29d", 16));
        // An unknown enum value falls back to Solid rather than failing.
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
    /// Static field, instance property. The first TimelineArrow to read Solid sets the variant
    /// shared by all instances.
    /// </summary>
    private static ClassicFontAwesomeIcon? @_Solid;

    /// <summary>
    /// Classification: <span>solid</span>
    /// <br />
    /// Unicode: <span>e29d</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public ClassicFontAwesomeIcon Solid => @_Solid ??= new("solid", "timeline-arrow", Unicode);

    /// <summary>
    /// Built once and then reused. Concurrent first reads may each build one, and the last write
    /// stays.
    /// </summary>
    private static ClassicFontAwesomeIcon? @_Regular;

    /// <summary>
    /// Classification: <span>solid</span>
    /// <br />
    /// Unicode: <span>e29d</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public ClassicFontAwesomeIcon Regular => @_Regular ??= new("regular", "timeline-arrow", Unicode);

    private static ClassicFontAwesomeIcon? @_Light;

    /// <summary>
    /// Classification: <span>solid</span>
    /// <br />
    /// Unicode: <span>e29d</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public ClassicFontAwesomeIcon Light => @_Light ??= new("light", "timeline-arrow", Unicode);

    private static ClassicFontAwesomeIcon? @_Thin;

    /// <summary>
    /// Classification: <span>solid</span>
    /// <br />
    /// Unicode: <span>e29d</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public ClassicFontAwesomeIcon Thin => @_Thin ??= new("thin", "timeline-arrow", Unicode);

    /// <summary>
    /// Arguments match the classic Solid variant. Only the Duotone type differs.
    /// </summary>
    private static DuotoneFontAwesomeIcon? @_DuotoneSolid;

    /// <summary>
    /// Classification: <span>solid</span>
    /// <br />
    /// Unicode: <span>e29d</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => @_DuotoneSolid ??= new("solid", "timeline-arrow", Unicode);

    private static DuotoneFontAwesomeIcon? @_DuotoneRegular;

    /// <summary>
    /// Classification: <span>solid</span>
    /// <br />
    /// Unicode: <span>e29d</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => @_DuotoneRegular ??= new("regular", "timeline-arrow", Unicode);

    private static DuotoneFontAwesomeIcon? @_DuotoneLight;

    /// <summary>
    /// Classification: <span>solid</span>
    /// <br />
    /// Unicode: <span>e29d</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => @_DuotoneLight ??= new("light", "timeline-arrow", Unicode);

    private static DuotoneFontAwesomeIcon? @_DuotoneThin;

    /// <summary>
    /// Classification: <span>solid</span>
    /// <br />
    /// Unicode: <span>e29d</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => @_DuotoneThin ??= new("thin", "timeline-arrow", Unicode);

    /// <summary>
    /// The Sharp family reuses the classic weight strings, so its type is the only distinction.
    /// </summary>
    private static SharpFontAwesomeIcon? @_SharpSolid;

    /// <summary>
    /// Classification: <span>solid</span>
    /// <br />
    /// Unicode: <span>e29d</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => @_SharpSolid ??= new("solid", "timeline-arrow", Unicode);

    private static SharpFontAwesomeIcon? @_SharpRegular;

    /// <summary>
    /// Classification: <span>solid</span>
    /// <br />
    /// Unicode: <span>e29d</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => @_SharpRegular ??= new("regular", "timeline-arrow", Unicode);

    private static SharpFontAwesomeIcon? @_SharpLight;

    /// <summary>
    /// Classification: <span>solid</span>
    /// <br />
    /// Unicode: <span>e29d</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => @_SharpLight ??= new("light", "timeline-arrow", Unicode);

    private static SharpFontAwesomeIcon? @_SharpThin;

    /// <summary>
    /// Classification: <span>solid</span>
    /// <br />
    /// Unicode: <span>e29d</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => @_SharpThin ??= new("thin", "timeline-arrow", Unicode);

    /// <summary>
    /// SharpDuotone is set apart from Duotone solely by its type.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? @_SharpDuotoneSolid;

    /// <summary>
    /// Classification: <span>solid</span>
    /// <br />
    /// Unicode: <span>e29d</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => @_SharpDuotoneSolid ??= new("solid", "timeline-arrow", Unicode);

    private static SharpDuotoneFontAwesomeIcon? @_SharpDuotoneRegular;

    /// <summary>
    /// Classification: <span>solid</span>
    /// <br />
    /// Unicode: <span>e29d</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => @_SharpDuotoneRegular ??= new("regular", "timeline-arrow", Unicode);

    private static SharpDuotoneFontAwesomeIcon? @_SharpDuotoneLight;

    /// <summary>
    /// Classification: <span>solid</span>
    /// <br />
    /// Unicode: <span>e29d</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => @_SharpDuotoneLight ??= new("light", "timeline-arrow", Unicode);

    private static SharpDuotoneFontAwesomeIcon? @_SharpDuotoneThin;

    /// <summary>
    /// Classification: <span>solid</span>
    /// <br />
    /// Unicode: <span>e29d</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => @_SharpDuotoneThin ??= new("thin", "timeline-arrow", Unicode);
}
