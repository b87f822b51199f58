using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Location Question | fas fa-location-question | Pro Solid<br/>
/// &lt;FontAwesomeIcon Set=&quot;FontAwesome.Icons&quot; Icon=&quot;FontAwesome.Icons.<see cref="FontAwesome.Icons.LocationQuestion"/>.<see cref="LocationQuestion.Solid"/>&quot; IconStyle=&quot;IconStyle.<see cref="ClassicFontAwesomeIcon.IconStyleValue.Solid"/>&quot; /&gt;
/// </summary>
public sealed class LocationQuestion : FontAwesomeIconBase
{
    /// <summary>
    /// The style chosen at construction is fixed for the lifetime of this instance. CompositeIcon
    /// always reads from this field.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Rendering goes through whichever style the constructor picked. Changing the default
    /// therefore means constructing a new instance, not setting a property.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so instances come only from inside this assembly, each with one fixed default
    /// style.
    /// </summary>
    internal LocationQuestion(DefaultIconStyle defaultIconStyle)
    {
        // This must run before the switch below. The style getters pass Unicode into the icon they
        // create, so setting it later would hand them an unset value. "f60b" parsed as base 16 is
        // 62987, which is at most 0xFFFF, so it fits in one char and the string has length one.
        Unicode = ((char)Convert.ToInt32("f60b", 16)).ToString();
        // Any value outside the sixteen named members, such as a cast integer, falls back to
        // Solid. _default is therefore never null.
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
    /// The backing fields are static, but the getters are instance members. The first access from
    /// any instance creates the icon, and every later LocationQuestion instance reuses it, whatever
    /// its own default style.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// fa-solid fa-location-question<br/>
    /// Requires a paid subscription to Font Awesome
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "location-question", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    /// <summary>
    /// fa-regular fa-location-question<br/>
    /// Requires a paid subscription to Font Awesome
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "location-question", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    /// <summary>
    /// fa-light fa-location-question<br/>
    /// Requires a paid subscription to Font Awesome
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "location-question", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// fa-thin fa-location-question<br/>
    /// Requires a paid subscription to Font Awesome
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "location-question", Unicode);

    /// <summary>
    /// The duotone variants pass the same weight names as the classic ones. The family comes only
    /// from the wrapper type chosen here.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    /// fa-duotone fa-solid fa-location-question<br/>
    /// Requires a paid subscription to Font Awesome
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "location-question", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    /// <summary>
    /// fa-duotone fa-regular fa-location-question<br/>
    /// Requires a paid subscription to Font Awesome
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "location-question", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    /// <summary>
    /// fa-duotone fa-light fa-location-question<br/>
    /// Requires a paid subscription to Font Awesome
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "location-question", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// fa-duotone fa-thin fa-location-question<br/>
    /// Requires a paid subscription to Font Awesome
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "location-question", Unicode);

    /// <summary>
    /// Sharp variants follow the same pattern, distinguished only by the SharpFontAwesomeIcon type.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    /// fa-sharp fa-solid fa-location-question<br/>
    /// Requires a paid subscription to Font Awesome
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "location-question", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    /// <summary>
    /// fa-sharp fa-regular fa-location-question<br/>
    /// Requires a paid subscription to Font Awesome
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "location-question", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    /// <summary>
    /// fa-sharp fa-light fa-location-question<br/>
    /// Requires a paid subscription to Font Awesome
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "location-question", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// fa-sharp fa-thin fa-location-question<br/>
    /// Requires a paid subscription to Font Awesome
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "location-question", Unicode);

    /// <summary>
    /// Sharp duotone variants take the same arguments. Only the wrapper type differs from the other
    /// families.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    /// <summary>
    /// fa-sharp-duotone fa-solid fa-location-question<br/>
    /// Requires a paid subscription to Font Awesome
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "location-question", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    /// <summary>
    /// fa-sharp-duotone fa-regular fa-location-question<br/>
    /// Requires a paid subscription to Font Awesome
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "location-question", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    /// <summary>
    /// fa-sharp-duotone fa-light fa-location-question<br/>
    /// Requires a paid subscription to Font Awesome
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "location-question", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// fa-sharp-duotone fa-thin fa-location-question<br/>
    /// Requires a paid subscription to Font Awesome
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "location-question", Unicode);
}
