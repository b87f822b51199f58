


namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Provides access to a FontAwesome icon.
/// </summary>
///<remarks>
/// Slug: display-medical<br/>
/// Unicode: e166<br/>
/// Supported Icon Styles: solid, regular, light, thin<br/>
/// Supported Duotone Icon Styles: solid, regular, light, thin<br/>
/// Supported Sharp Icon Styles: solid, regular, light, thin<br/>
/// Supported Sharp-Duotone Icon Styles: solid, regular, light, thin<br/>
/// </remarks>
public sealed class  DisplayMedical: FontAwesomeIconBase
{
    /// <summary>
    /// This holds the style chosen at construction, and CompositeIcon forwards to it. The
    /// constructor always assigns it, so it is never null afterwards.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// These caches are static, which means one icon object per style is shared by every
    /// DisplayMedical instance, regardless of each instance's default.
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

    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Only the default style is instantiated here; the other styles are built the first time their
    /// getters are called.
    /// </summary>
    internal DisplayMedical(DefaultIconStyle defaultIconStyle)
    {
        // This is set first because the style getters used in the switch read Unicode when they
        // build their cached icon. "e166" in base 16 is 57702, which is char U+E166.
        Unicode = ((char)System.Convert.ToInt32("e166", 16)).ToString();

        // If the value is not one of the listed styles, the default falls back to Solid rather
        // than raising an error.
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
            _ => Solid,
        };
    }
    /// <summary>
    /// Provides access to the Solid icon style.
    /// </summary>
    public ClassicFontAwesomeIcon Solid 
        => _Solid ??= new ClassicFontAwesomeIcon("solid", "display-medical", Unicode);

    /// <summary>
    /// Provides access to the Regular icon style.
    /// </summary>
    public ClassicFontAwesomeIcon Regular 
        => _Regular ??= new ClassicFontAwesomeIcon("regular", "display-medical", Unicode);

    /// <summary>
    /// Provides access to the Light icon style.
    /// </summary>
    public ClassicFontAwesomeIcon Light 
        => _Light ??= new ClassicFontAwesomeIcon("light", "display-medical", Unicode);

    /// <summary>
    /// Provides access to the Thin icon style.
    /// </summary>
    public ClassicFontAwesomeIcon Thin 
        => _Thin ??= new ClassicFontAwesomeIcon("thin", "display-medical", Unicode);

    /// <summary>
    /// Provides access to the DuotoneSolid icon style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid 
        => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "display-medical", Unicode);

    /// <summary>
    /// Provides access to the DuotoneRegular icon style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular 
        => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "display-medical", Unicode);

    /// <summary>
    /// Provides access to the DuotoneLight icon style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight 
        => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "display-medical", Unicode);

    /// <summary>
    /// Provides access to the DuotoneThin icon style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin 
        => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "display-medical", Unicode);

    /// <summary>
    /// Provides access to the SharpSolid icon style.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid 
        => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "display-medical", Unicode);

    /// <summary>
    /// Provides access to the SharpRegular icon style.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular 
        => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "display-medical", Unicode);

    /// <summary>
    /// Provides access to the SharpLight icon style.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight 
        => _SharpLight ??= new SharpFontAwesomeIcon("light", "display-medical", Unicode);

    /// <summary>
    /// Provides access to the SharpThin icon style.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin 
        => _SharpThin ??= new SharpFontAwesomeIcon("thin", "display-medical", Unicode);

    /// <summary>
    /// Provides access to the SharpDuotoneSolid icon style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid 
        => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "display-medical", Unicode);

    /// <summary>
    /// Provides access to the SharpDuotoneRegular icon style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular 
        => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "display-medical", Unicode);

    /// <summary>
    /// Provides access to the SharpDuotoneLight icon style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight 
        => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "display-medical", Unicode);

    /// <summary>
    /// Provides access to the SharpDuotoneThin icon style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin 
        => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "display-medical", Unicode);
}
