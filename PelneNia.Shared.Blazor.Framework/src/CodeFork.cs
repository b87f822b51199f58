using System.Text.Unicode;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Icon definition for "code-fork" in sixteen styles. Each style object is built on first access
/// and then reused, and CompositeIcon forwards to whichever style the constructor picked as the
/// default.
/// </summary>
public sealed class CodeFork : FontAwesomeIconBase
{
    /// <summary>
    /// Returns the composite icon string of this icon.
    /// This allows for icons to be used as direct replacements (e.g.: `CompositeIconString="@Icons.Standard.XMark.CompositeIcon"`)
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    
    /// <summary>
    /// These sixteen backing fields are static, so they are shared by every CodeFork instance.
    /// Whichever instance first reads a style creates it, and later instances get that same object
    /// back, whatever default style they were given.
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
    /// Set once in the constructor and never null afterwards, because every switch arm, including
    /// the fallback, returns a built style object.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    internal CodeFork(DefaultIconStyle defaultIconStyle)
    {
        // This must run before the switch below. The style getters pass Unicode into the new
        // object, so assigning it later would give the default style an unset code. The text is
        // parsed as base 16 into a single UTF-16 char, so a code above FFFF would lose its high
        // bits in the cast.
        Unicode = ((char)Convert.ToInt32("e13b", 16)).ToString();    
    // Only the chosen style is built here; the other fifteen stay null until requested. Any enum
    // value not listed, such as a cast integer outside the defined members, falls back to Solid.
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
        _Solid ??= new ClassicFontAwesomeIcon("solid", "code-fork", Unicode);    
    
    /// <summary>
    /// Returns the 'Regular' classic icon
    /// </summary>
    public ClassicFontAwesomeIcon Regular =>
        _Regular ??= new ClassicFontAwesomeIcon("regular", "code-fork", Unicode);    

    /// <summary>
    /// Returns the 'Light' classic icon
    /// </summary>
    public ClassicFontAwesomeIcon Light =>
        _Light ??= new ClassicFontAwesomeIcon("light", "code-fork", Unicode);    

    /// <summary>
    /// Returns the 'Thin' classic icon
    /// </summary>
    public ClassicFontAwesomeIcon Thin =>
        _Thin ??= new ClassicFontAwesomeIcon("thin", "code-fork", Unicode);    

    /// <summary>
    /// Returns the 'Solid' duotone icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "code-fork", Unicode);    
    
    /// <summary>
    /// Returns the 'Regular' duotone icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "code-fork", Unicode);    

    /// <summary>
    /// Returns the 'Light' duotone icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "code-fork", Unicode);    

    /// <summary>
    /// Returns the 'Thin' duotone icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin =>
        _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "code-fork", Unicode);    

    /// <summary>
    /// Returns the 'Solid' sharp icon
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid =>
        _SharpSolid ??= new SharpFontAwesomeIcon("solid", "code-fork", Unicode);    
    
    /// <summary>
    /// Returns the 'Regular' sharp icon
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular ??= new SharpFontAwesomeIcon("regular", "code-fork", Unicode);    

    /// <summary>
    /// Returns the 'Light' sharp icon
    /// </summary>
    public SharpFontAwesomeIcon SharpLight =>
        _SharpLight ??= new SharpFontAwesomeIcon("light", "code-fork", Unicode);    

    /// <summary>
    /// Returns the 'Thin' sharp icon
    /// </summary>
    public SharpFontAwesomeIcon SharpThin =>
        _SharpThin ??= new SharpFontAwesomeIcon("thin", "code-fork", Unicode);    

    /// <summary>
    /// Returns the 'Solid' sharp duotone icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "code-fork", Unicode);    
    
    /// <summary>
    /// Returns the 'Regular' sharp duotone icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "code-fork", Unicode);    

    /// <summary>
    /// Returns the 'Light' sharp duotone icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "code-fork", Unicode);    

    /// <summary>
    /// Returns the 'Thin' sharp duotone icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "code-fork", Unicode);    

}
