using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Location Xmark | fal fa-map-marker-times | Pro Solid<br/>
/// &lt;FontAwesomeIcon Set=&quot;FontAwesome.Icons&quot; Icon=&quot;FontAwesome.Icons.<see cref="FontAwesome.Icons.LocationXmark"/>.<see cref="LocationXmark.Solid"/>&quot; IconStyle=&quot;IconStyle.<see cref="ClassicFontAwesomeIcon.IconStyleValue.Solid"/>&quot; /&gt;
/// </summary>
public sealed class LocationXmark : FontAwesomeIconBase
{
    /// <summary>
    /// Fixed at construction and read by CompositeIcon on every render.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// Forwards to the chosen style. Accessing another variant does not change what is rendered
    /// here.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Only code in this assembly creates instances. Each one keeps a single default style.
    /// </summary>
    internal LocationXmark(DefaultIconStyle defaultIconStyle)
    {
        // Must precede the switch, since the getters read Unicode when they build icons. "f60e" in
        // base 16 gives 62990, which is within char range, so the result is a one-character
        // string.
        Unicode = ((char)Convert.ToInt32("f60e", 16)).ToString();
        // The discard arm sends undefined enum values to Solid, so _default is always assigned.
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
    /// Static field behind an instance getter. One icon object per variant is shared across all
    /// LocationXmark instances and is created on first use.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// fa-solid fa-location-xmark<br/>
    /// Requires a paid subscription to Font Awesome
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "location-xmark", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    /// <summary>
    /// fa-regular fa-location-xmark<br/>
    /// Requires a paid subscription to Font Awesome
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "location-xmark", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    /// <summary>
    /// fa-light fa-location-xmark<br/>
    /// Requires a paid subscription to Font Awesome
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "location-xmark", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// fa-thin fa-location-xmark<br/>
    /// Requires a paid subscription to Font Awesome
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "location-xmark", Unicode);

    /// <summary>
    /// Duotone variants pass the same weight strings as classic. The family is set by the wrapper
    /// type.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    /// fa-duotone fa-solid fa-location-xmark<br/>
    /// Requires a paid subscription to Font Awesome
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "location-xmark", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    /// <summary>
    /// fa-duotone fa-regular fa-location-xmark<br/>
    /// Requires a paid subscription to Font Awesome
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "location-xmark", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    /// <summary>
    /// fa-duotone fa-light fa-location-xmark<br/>
    /// Requires a paid subscription to Font Awesome
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "location-xmark", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// fa-duotone fa-thin fa-location-xmark<br/>
    /// Requires a paid subscription to Font Awesome
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "location-xmark", Unicode);

    /// <summary>
    /// Sharp variants differ from classic only in the SharpFontAwesomeIcon type.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    /// fa-sharp fa-solid fa-location-xmark<br/>
    /// Requires a paid subscription to Font Awesome
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "location-xmark", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    /// <summary>
    /// fa-sharp fa-regular fa-location-xmark<br/>
    /// Requires a paid subscription to Font Awesome
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "location-xmark", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    /// <summary>
    /// fa-sharp fa-light fa-location-xmark<br/>
    /// Requires a paid subscription to Font Awesome
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "location-xmark", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// fa-sharp fa-thin fa-location-xmark<br/>
    /// Requires a paid subscription to Font Awesome
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "location-xmark", Unicode);

    /// <summary>
    /// Sharp duotone variants differ only in the SharpDuotoneFontAwesomeIcon type.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    /// <summary>
    /// fa-sharp-duotone fa-solid fa-location-xmark<br/>
    /// Requires a paid subscription to Font Awesome
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "location-xmark", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    /// <summary>
    /// fa-sharp-duotone fa-regular fa-location-xmark<br/>
    /// Requires a paid subscription to Font Awesome
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "location-xmark", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    /// <summary>
    /// fa-sharp-duotone fa-light fa-location-xmark<br/>
    /// Requires a paid subscription to Font Awesome
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "location-xmark", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// fa-sharp-duotone fa-thin fa-location-xmark<br/>
    /// Requires a paid subscription to Font Awesome
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "location-xmark", Unicode);
}
