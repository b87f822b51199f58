using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Lock | fas fa-lock | Pro Solid<br/>
/// &lt;FontAwesomeIcon Set=&quot;FontAwesome.Icons&quot; Icon=&quot;FontAwesome.Icons.<see cref="FontAwesome.Icons.Lock"/>.<see cref="Lock.Solid"/>&quot; IconStyle=&quot;IconStyle.<see cref="ClassicFontAwesomeIcon.IconStyleValue.Solid"/>&quot; /&gt;
/// </summary>
public sealed class Lock : FontAwesomeIconBase
{
    /// <summary>
    /// Chosen once in the constructor and used for all rendering through CompositeIcon.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Rendering always uses the constructor's choice, not any other variant accessed afterwards.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal constructor: instances come only from this assembly, with the default style fixed.
    /// </summary>
    internal Lock(DefaultIconStyle defaultIconStyle)
    {
        // Runs before the switch because the getters consume Unicode. "f023" in base 16 is 61475,
        // which fits in one char.
        Unicode = ((char)Convert.ToInt32("f023", 16)).ToString();
        // Values outside the named members fall back to Solid, so _default is never null.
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
    /// Static caching means the first access creates the icon and every Lock instance then shares
    /// it.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// fa-solid fa-lock<br/>
    /// Requires a paid subscription to Font Awesome
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "lock", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    /// <summary>
    /// fa-regular fa-lock<br/>
    /// Requires a paid subscription to Font Awesome
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "lock", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    /// <summary>
    /// fa-light fa-lock<br/>
    /// Requires a paid subscription to Font Awesome
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "lock", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// fa-thin fa-lock<br/>
    /// Requires a paid subscription to Font Awesome
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "lock", Unicode);

    /// <summary>
    /// Duotone uses the same weight names. The DuotoneFontAwesomeIcon type sets the family.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    /// fa-duotone fa-solid fa-lock<br/>
    /// Requires a paid subscription to Font Awesome
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "lock", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    /// <summary>
    /// fa-duotone fa-regular fa-lock<br/>
    /// Requires a paid subscription to Font Awesome
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "lock", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    /// <summary>
    /// fa-duotone fa-light fa-lock<br/>
    /// Requires a paid subscription to Font Awesome
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "lock", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// fa-duotone fa-thin fa-lock<br/>
    /// Requires a paid subscription to Font Awesome
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "lock", Unicode);

    /// <summary>
    /// Sharp family: identical arguments, different wrapper type.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    /// fa-sharp fa-solid fa-lock<br/>
    /// Requires a paid subscription to Font Awesome
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "lock", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    /// <summary>
    /// fa-sharp fa-regular fa-lock<br/>
    /// Requires a paid subscription to Font Awesome
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "lock", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    /// <summary>
    /// fa-sharp fa-light fa-lock<br/>
    /// Requires a paid subscription to Font Awesome
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "lock", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// fa-sharp fa-thin fa-lock<br/>
    /// Requires a paid subscription to Font Awesome
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "lock", Unicode);

    /// <summary>
    /// Sharp duotone family: identical arguments, distinguished only by type.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    /// <summary>
    /// fa-sharp-duotone fa-solid fa-lock<br/>
    /// Requires a paid subscription to Font Awesome
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "lock", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    /// <summary>
    /// fa-sharp-duotone fa-regular fa-lock<br/>
    /// Requires a paid subscription to Font Awesome
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "lock", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    /// <summary>
    /// fa-sharp-duotone fa-light fa-lock<br/>
    /// Requires a paid subscription to Font Awesome
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "lock", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// fa-sharp-duotone fa-thin fa-lock<br/>
    /// Requires a paid subscription to Font Awesome
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "lock", Unicode);
}
