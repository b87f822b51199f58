using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Location Smile | fad fa-map-marker-smile | Pro Solid<br/>
/// &lt;FontAwesomeIcon Set=&quot;FontAwesome.Icons&quot; Icon=&quot;FontAwesome.Icons.<see cref="FontAwesome.Icons.LocationSmile"/>.<see cref="LocationSmile.Solid"/>&quot; IconStyle=&quot;IconStyle.<see cref="ClassicFontAwesomeIcon.IconStyleValue.Solid"/>&quot; /&gt;
/// </summary>
public sealed class LocationSmile : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the one style picked when the instance was built. CompositeIcon depends on it, so it
    /// is never reassigned.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// Delegates to the selected style, so output follows the constructor argument, not any variant
    /// accessed later.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal construction keeps creation within this assembly. The argument fixes the default
    /// style once.
    /// </summary>
    internal LocationSmile(DefaultIconStyle defaultIconStyle)
    {
        // Set Unicode first, because each getter the switch calls reads it when building its icon.
        // "f60d" in base 16 is 62989, which is below 0xFFFF, so the cast yields a single char.
        Unicode = ((char)Convert.ToInt32("f60d", 16)).ToString();
        // Unlisted enum values, for example a number cast to DefaultIconStyle, map to Solid rather
        // than leaving _default null.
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
    /// Static cache: the icon is built once per process and shared by every LocationSmile instance,
    /// whichever default each was given.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// fa-solid fa-location-smile<br/>
    /// Requires a paid subscription to Font Awesome
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "location-smile", Unicode);
    
    private static ClassicFontAwesomeIcon? _Regular;
    /// <summary>
    /// fa-regular fa-location-smile<br/>
    /// Requires a paid subscription to Font Awesome
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "location-smile", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    /// <summary>
    /// fa-light fa-location-smile<br/>
    /// Requires a paid subscription to Font Awesome
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "location-smile", Unicode);
    
    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// fa-thin fa-location-smile<br/>
    /// Requires a paid subscription to Font Awesome
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "location-smile", Unicode);
    
    /// <summary>
    /// Duotone variants reuse the classic weight names. The DuotoneFontAwesomeIcon type alone marks
    /// the family.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    /// fa-duotone fa-solid fa-location-smile<br/>
    /// Requires a paid subscription to Font Awesome
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "location-smile", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    /// <summary>
    /// fa-duotone fa-regular fa-location-smile<br/>
    /// Requires a paid subscription to Font Awesome
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "location-smile", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    /// <summary>
    /// fa-duotone fa-light fa-location-smile<br/>
    /// Requires a paid subscription to Font Awesome
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "location-smile", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// fa-duotone fa-thin fa-location-smile<br/>
    /// Requires a paid subscription to Font Awesome
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "location-smile", Unicode);
    
    /// <summary>
    /// Sharp family: same arguments as classic, different wrapper type.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    /// fa-sharp fa-solid fa-location-smile<br/>
    /// Requires a paid subscription to Font Awesome
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "location-smile", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpRegular;
    /// <summary>
    /// fa-sharp fa-regular fa-location-smile<br/>
    /// Requires a paid subscription to Font Awesome
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "location-smile", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpLight;
    /// <summary>
    /// fa-sharp fa-light fa-location-smile<br/>
    /// Requires a paid subscription to Font Awesome
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "location-smile", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// fa-sharp fa-thin fa-location-smile<br/>
    /// Requires a paid subscription to Font Awesome
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "location-smile", Unicode);
    
    /// <summary>
    /// Sharp duotone family: only the SharpDuotoneFontAwesomeIcon type distinguishes these from the
    /// other three families.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    /// <summary>
    /// fa-sharp-duotone fa-solid fa-location-smile<br/>
    /// Requires a paid subscription to Font Awesome
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "location-smile", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    /// <summary>
    /// fa-sharp-duotone fa-regular fa-location-smile<br/>
    /// Requires a paid subscription to Font Awesome
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "location-smile", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    /// <summary>
    /// fa-sharp-duotone fa-light fa-location-smile<br/>
    /// Requires a paid subscription to Font Awesome
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "location-smile", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// fa-sharp-duotone fa-thin fa-location-smile<br/>
    /// Requires a paid subscription to Font Awesome
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "location-smile", Unicode);
}
