using System.Text.Unicode;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Icon definition for "code-merge" in sixteen styles. Each style object is created lazily and
/// cached, and CompositeIcon forwards to the default style chosen at construction.
/// </summary>
public sealed class CodeMerge : FontAwesomeIconBase
{
    /// <summary>
    /// Returns the composite icon string of this icon.
    /// This allows for icons to be used as direct replacements (e.g.: `CompositeIconString="@Icons.Standard.XMark.CompositeIcon"`)
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    
    /// <summary>
    /// These backing fields are static and therefore shared across all CodeMerge instances. The
    /// first instance to read a style creates it, and every later instance receives that cached
    /// object regardless of its own default style.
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
    /// Assigned once in the constructor. It is never null afterwards, since every switch arm,
    /// including the fallback, yields a built style object.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    internal CodeMerge(DefaultIconStyle defaultIconStyle)
    {
        // Unicode has to be assigned before the switch runs, because each style getter copies it
        // into the object it creates. The hex text becomes one UTF-16 char, so a value above FFFF
        // would be truncated by the cast.
        Unicode = ((char)Convert.ToInt32("f387", 16)).ToString();    
    // Only the selected style is instantiated; the remaining ones are created on first access. An
    // undefined enum value falls back to Solid rather than throwing.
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
        _Solid ??= new ClassicFontAwesomeIcon("solid", "code-merge", Unicode);    
    
    /// <summary>
    /// Returns the 'Regular' classic icon
    /// </summary>
    public ClassicFontAwesomeIcon Regular =>
        _Regular ??= new ClassicFontAwesomeIcon("regular", "code-merge", Unicode);    

    /// <summary>
    /// Returns the 'Light' classic icon
    /// </summary>
    public ClassicFontAwesomeIcon Light =>
        _Light ??= new ClassicFontAwesomeIcon("light", "code-merge", Unicode);    

    /// <summary>
    /// Returns the 'Thin' classic icon
    /// </summary>
    public ClassicFontAwesomeIcon Thin =>
        _Thin ??= new ClassicFontAwesomeIcon("thin", "code-merge", Unicode);    

    /// <summary>
    /// Returns the 'Solid' duotone icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "code-merge", Unicode);    
    
    /// <summary>
    /// Returns the 'Regular' duotone icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "code-merge", Unicode);    

    /// <summary>
    /// Returns the 'Light' duotone icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "code-merge", Unicode);    

    /// <summary>
    /// Returns the 'Thin' duotone icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin =>
        _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "code-merge", Unicode);    

    /// <summary>
    /// Returns the 'Solid' sharp icon
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid =>
        _SharpSolid ??= new SharpFontAwesomeIcon("solid", "code-merge", Unicode);    
    
    /// <summary>
    /// Returns the 'Regular' sharp icon
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular ??= new SharpFontAwesomeIcon("regular", "code-merge", Unicode);    

    /// <summary>
    /// Returns the 'Light' sharp icon
    /// </summary>
    public SharpFontAwesomeIcon SharpLight =>
        _SharpLight ??= new SharpFontAwesomeIcon("light", "code-merge", Unicode);    

    /// <summary>
    /// Returns the 'Thin' sharp icon
    /// </summary>
    public SharpFontAwesomeIcon SharpThin =>
        _SharpThin ??= new SharpFontAwesomeIcon("thin", "code-merge", Unicode);    

    /// <summary>
    /// Returns the 'Solid' sharp duotone icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "code-merge", Unicode);    
    
    /// <summary>
    /// Returns the 'Regular' sharp duotone icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "code-merge", Unicode);    

    /// <summary>
    /// Returns the 'Light' sharp duotone icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "code-merge", Unicode);    

    /// <summary>
    /// Returns the 'Thin' sharp duotone icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "code-merge", Unicode);    

}
