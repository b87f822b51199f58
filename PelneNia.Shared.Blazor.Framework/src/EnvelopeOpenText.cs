using System;


namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// *envelope-open-text - Font Awesome 7 solid, regular, light, thin, duotone icon. Unicode:f658*
/// </summary>
/// <remarks>
/// <a href="https://fontawesome.com/v7/icon/envelope-open-text">More Information</a>
/// </remarks>
public sealed class EnvelopeOpenText : FontAwesomeIconBase
{
    /// <summary>
    /// The style picked at construction. CompositeIcon forwards to it, so one instance always
    /// renders in one style, whatever other style properties a caller reads later.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// These caches are static, so every EnvelopeOpenText instance shares one object per style.
    /// Each is built on first read through the matching property and then reused for the life of
    /// the app.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// Duotone caches follow the same rule: created on first access and shared by all instances.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;


    /// <summary>
    /// Sharp caches are static and filled lazily by the SharpSolid, SharpRegular, SharpLight and
    /// SharpThin properties.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// Sharp duotone caches are shared across instances. A style nobody reads never allocates an
    /// object.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;
    
    /// <summary>
    /// Internal, so instances come only from inside this library with an app-chosen style. The
    /// chosen style decides only which cached style object becomes the default.
    /// </summary>
    internal EnvelopeOpenText(DefaultIconStyle defaultIconStyle)
    {
        // This must run before the switch, because each style property passes Unicode to the
        // constructor it calls. Moving it later would build the cached object with an unset code.
        // For example, "f658" parses to 0xF658 = 63064, which fits in one UTF-16 char.
        // Convert.ToInt32 throws FormatException on text that is not hex.
        Unicode = ((char)Convert.ToInt32("f658", 16)).ToString();

        // Reading a property here creates and caches that one style object. An enum value not
        // listed falls back to Solid rather than failing.
        _default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid
                => Solid,
            DefaultIconStyle.Regular
                => Regular,
            DefaultIconStyle.Light
                => Light,
            DefaultIconStyle.Thin
                => Thin,
            
            DefaultIconStyle.DuotoneSolid
                => DuotoneSolid,
            DefaultIconStyle.DuotoneRegular
                => DuotoneRegular,
            DefaultIconStyle.DuotoneLight
                => DuotoneLight,
            DefaultIconStyle.DuotoneThin
                => DuotoneThin,

            
            DefaultIconStyle.SharpSolid
                => SharpSolid,
            DefaultIconStyle.SharpRegular
                => SharpRegular,
            DefaultIconStyle.SharpLight
                => SharpLight,
            DefaultIconStyle.SharpThin
                => SharpThin,
            
            DefaultIconStyle.SharpDuotoneSolid
                => SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular
                => SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight
                => SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin
                => SharpDuotoneThin,
            
            _
                => Solid,
        };
    }
    
    
    /// <summary>
    /// Font Awesome 7 Icon (solid). https://fontawesome.com/v7/icon/envelope-open-text
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "envelope-open-text", Unicode);
        
    /// <summary>
    /// Font Awesome 7 Icon (regular). https://fontawesome.com/v7/icon/envelope-open-text
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "envelope-open-text", Unicode);
        
    /// <summary>
    /// Font Awesome 7 Icon (light). https://fontawesome.com/v7/icon/envelope-open-text
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "envelope-open-text", Unicode);
        
    /// <summary>
    /// Font Awesome 7 Icon (thin). https://fontawesome.com/v7/icon/envelope-open-text
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "envelope-open-text", Unicode);

    /// <summary>
    /// Font Awesome 7 Duotone Icon (solid). https://fontawesome.com/v7/icon/envelope-open-text
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "envelope-open-text", Unicode);
    
    /// <summary>
    /// Font Awesome 7 Duotone Icon (regular). https://fontawesome.com/v7/icon/envelope-open-text
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "envelope-open-text", Unicode);
    
    /// <summary>
    /// Font Awesome 7 Duotone Icon (light). https://fontawesome.com/v7/icon/envelope-open-text
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "envelope-open-text", Unicode);
    
    /// <summary>
    /// Font Awesome 7 Duotone Icon (thin). https://fontawesome.com/v7/icon/envelope-open-text
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "envelope-open-text", Unicode);
    

    
    
    /// <summary>
    /// Font Awesome 7 Sharp Icon (solid). https://fontawesome.com/v7/icon/envelope-open-text
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "envelope-open-text", Unicode);
    
    /// <summary>
    /// Font Awesome 7 Sharp Icon (regular). https://fontawesome.com/v7/icon/envelope-open-text
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "envelope-open-text", Unicode);
    
    /// <summary>
    /// Font Awesome 7 Sharp Icon (light). https://fontawesome.com/v7/icon/envelope-open-text
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "envelope-open-text", Unicode);
    
    /// <summary>
    /// Font Awesome 7 Sharp Icon (thin). https://fontawesome.com/v7/icon/envelope-open-text
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "envelope-open-text", Unicode);

    /// <summary>
    /// Font Awesome 7 Sharp Duotone Icon (solid). https://fontawesome.com/v7/icon/envelope-open-text
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "envelope-open-text", Unicode);
    
    /// <summary>
    /// Font Awesome 7 Sharp Duotone Icon (regular). https://fontawesome.com/v7/icon/envelope-open-text
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "envelope-open-text", Unicode);
    
    /// <summary>
    /// Font Awesome 7 Sharp Duotone Icon (light). https://fontawesome.com/v7/icon/envelope-open-text
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "envelope-open-text", Unicode);
    
    /// <summary>
    /// Font Awesome 7 Sharp Duotone Icon (thin). https://fontawesome.com/v7/icon/envelope-open-text
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "envelope-open-text", Unicode);
}
