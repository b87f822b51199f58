using System.Text.Unicode;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Icon definition for "code-pull-request" in sixteen styles. Each style object is created on first
/// use and cached, and CompositeIcon delegates to the style chosen as the default.
/// </summary>
public sealed class CodePullRequest : FontAwesomeIconBase
{
    /// <summary>
    /// Returns the composite icon string of this icon.
    /// This allows for icons to be used as direct replacements (e.g.: `CompositeIconString="@Icons.Standard.XMark.CompositeIcon"`)
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    
    /// <summary>
    /// These backing fields are static, so all CodePullRequest instances share them. A style object
    /// is created by whichever instance reads it first and is then returned unchanged to every
    /// other instance.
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
    /// Holds the style chosen in the constructor. It is always non-null afterwards, because the
    /// fallback arm also returns a style object.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    internal CodePullRequest(DefaultIconStyle defaultIconStyle)
    {
        // This assignment must come before the switch, because the style getters read Unicode when
        // they build an object. Moving it below the switch would build the default style without a
        // code. The hex string is parsed as base 16 into a single char, so only values up to FFFF
        // survive the cast intact.
        Unicode = ((char)Convert.ToInt32("e13c", 16)).ToString();    
    // The switch creates just one style object now and leaves the rest for later access. Enum
    // values that have no listed arm fall back to Solid.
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
        _Solid ??= new ClassicFontAwesomeIcon("solid", "code-pull-request", Unicode);    
    
    /// <summary>
    /// Returns the 'Regular' classic icon
    /// </summary>
    public ClassicFontAwesomeIcon Regular =>
        _Regular ??= new ClassicFontAwesomeIcon("regular", "code-pull-request", Unicode);    

    /// <summary>
    /// Returns the 'Light' classic icon
    /// </summary>
    public ClassicFontAwesomeIcon Light =>
        _Light ??= new ClassicFontAwesomeIcon("light", "code-pull-request", Unicode);    

    /// <summary>
    /// Returns the 'Thin' classic icon
    /// </summary>
    public ClassicFontAwesomeIcon Thin =>
        _Thin ??= new ClassicFontAwesomeIcon("thin", "code-pull-request", Unicode);    

    /// <summary>
    /// Returns the 'Solid' duotone icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "code-pull-request", Unicode);    
    
    /// <summary>
    /// Returns the 'Regular' duotone icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "code-pull-request", Unicode);    

    /// <summary>
    /// Returns the 'Light' duotone icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "code-pull-request", Unicode);    

    /// <summary>
    /// Returns the 'Thin' duotone icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin =>
        _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "code-pull-request", Unicode);    

    /// <summary>
    /// Returns the 'Solid' sharp icon
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid =>
        _SharpSolid ??= new SharpFontAwesomeIcon("solid", "code-pull-request", Unicode);    
    
    /// <summary>
    /// Returns the 'Regular' sharp icon
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular ??= new SharpFontAwesomeIcon("regular", "code-pull-request", Unicode);    

    /// <summary>
    /// Returns the 'Light' sharp icon
    /// </summary>
    public SharpFontAwesomeIcon SharpLight =>
        _SharpLight ??= new SharpFontAwesomeIcon("light", "code-pull-request", Unicode);    

    /// <summary>
    /// Returns the 'Thin' sharp icon
    /// </summary>
    public SharpFontAwesomeIcon SharpThin =>
        _SharpThin ??= new SharpFontAwesomeIcon("thin", "code-pull-request", Unicode);    

    /// <summary>
    /// Returns the 'Solid' sharp duotone icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "code-pull-request", Unicode);    
    
    /// <summary>
    /// Returns the 'Regular' sharp duotone icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "code-pull-request", Unicode);    

    /// <summary>
    /// Returns the 'Light' sharp duotone icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "code-pull-request", Unicode);    

    /// <summary>
    /// Returns the 'Thin' sharp duotone icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "code-pull-request", Unicode);    

}
