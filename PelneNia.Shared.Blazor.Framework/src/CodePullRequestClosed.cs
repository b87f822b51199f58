using System.Text.Unicode;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Icon definition for "code-pull-request-closed" in sixteen styles. Style objects are built lazily
/// and cached, and CompositeIcon forwards to the default style selected when the instance is
/// constructed.
/// </summary>
public sealed class CodePullRequestClosed : FontAwesomeIconBase
{
    /// <summary>
    /// Returns the composite icon string of this icon.
    /// This allows for icons to be used as direct replacements (e.g.: `CompositeIconString="@Icons.Standard.XMark.CompositeIcon"`)
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    
    /// <summary>
    /// These backing fields are static and shared by every CodePullRequestClosed instance. The
    /// first read of a style creates it, and all later reads, from any instance, return that same
    /// object no matter which default style that instance was given.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    
    private static ClassicFontAwesomeIcon? _Regular;
    
    private static ClassicFontAwesomeIcon? _Light;
    
    private static ClassicFontAwesomeIcon? _Thin;
    
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    
    private static SharpFontAwesomeIcon? _SharpSolid;
    
    private static SharpFontAwesomeIcon? _SharpRegular;
    
    private static SharpFontAwesomeIcon? _SharpLight;
    
    private static SharpFontAwesomeIcon? _SharpThin;
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    
    /// <summary>
    /// Assigned exactly once in the constructor and non-null afterwards, since every arm of the
    /// switch, including the fallback, returns a constructed style.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    internal CodePullRequestClosed(DefaultIconStyle defaultIconStyle)
    {
        // This must precede the switch, because each style getter passes the current Unicode value
        // into the object it creates. If it were set afterwards, the default style would be built
        // with an unset code. The hex text is parsed as base 16 and cast to one UTF-16 char, so
        // any value above FFFF would lose its upper bits.
        Unicode = ((char)Convert.ToInt32("e3f9", 16)).ToString();    
    // Only the chosen style is constructed here, and the others remain null until first requested.
    // Any enum value without a matching arm, such as an out-of-range cast integer, falls back to
    // Solid.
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
    /// Returns the 'Solid' classic icon
    /// </summary>
    public ClassicFontAwesomeIcon Solid =>
        _Solid ??= new ClassicFontAwesomeIcon("solid", "code-pull-request-closed", Unicode);    
    
    /// <summary>
    /// Returns the 'Regular' classic icon
    /// </summary>
    public ClassicFontAwesomeIcon Regular =>
        _Regular ??= new ClassicFontAwesomeIcon("regular", "code-pull-request-closed", Unicode);    

    /// <summary>
    /// Returns the 'Light' classic icon
    /// </summary>
    public ClassicFontAwesomeIcon Light =>
        _Light ??= new ClassicFontAwesomeIcon("light", "code-pull-request-closed", Unicode);    

    /// <summary>
    /// Returns the 'Thin' classic icon
    /// </summary>
    public ClassicFontAwesomeIcon Thin =>
        _Thin ??= new ClassicFontAwesomeIcon("thin", "code-pull-request-closed", Unicode);    

    /// <summary>
    /// Returns the 'Solid' duotone icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "code-pull-request-closed", Unicode);    
    
    /// <summary>
    /// Returns the 'Regular' duotone icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "code-pull-request-closed", Unicode);    

    /// <summary>
    /// Returns the 'Light' duotone icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "code-pull-request-closed", Unicode);    

    /// <summary>
    /// Returns the 'Thin' duotone icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin =>
        _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "code-pull-request-closed", Unicode);    

    /// <summary>
    /// Returns the 'Solid' sharp icon
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid =>
        _SharpSolid ??= new SharpFontAwesomeIcon("solid", "code-pull-request-closed", Unicode);    
    
    /// <summary>
    /// Returns the 'Regular' sharp icon
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular ??= new SharpFontAwesomeIcon("regular", "code-pull-request-closed", Unicode);    

    /// <summary>
    /// Returns the 'Light' sharp icon
    /// </summary>
    public SharpFontAwesomeIcon SharpLight =>
        _SharpLight ??= new SharpFontAwesomeIcon("light", "code-pull-request-closed", Unicode);    

    /// <summary>
    /// Returns the 'Thin' sharp icon
    /// </summary>
    public SharpFontAwesomeIcon SharpThin =>
        _SharpThin ??= new SharpFontAwesomeIcon("thin", "code-pull-request-closed", Unicode);    

    /// <summary>
    /// Returns the 'Solid' sharp duotone icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "code-pull-request-closed", Unicode);    
    
    /// <summary>
    /// Returns the 'Regular' sharp duotone icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "code-pull-request-closed", Unicode);    

    /// <summary>
    /// Returns the 'Light' sharp duotone icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "code-pull-request-closed", Unicode);    

    /// <summary>
    /// Returns the 'Thin' sharp duotone icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "code-pull-request-closed", Unicode);    

}
