


namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Provides access to a FontAwesome icon.
/// </summary>
///<remarks>
/// Slug: display-code<br/>
/// Unicode: e165<br/>
/// Supported Icon Styles: solid, regular, light, thin<br/>
/// Supported Duotone Icon Styles: solid, regular, light, thin<br/>
/// Supported Sharp Icon Styles: solid, regular, light, thin<br/>
/// Supported Sharp-Duotone Icon Styles: solid, regular, light, thin<br/>
/// Search Terms: desktop, front-end, computer, website, web development, coding, development<br/>
/// </remarks>
public sealed class  DisplayCode: FontAwesomeIconBase
{
    /// <summary>
    /// The style picked by the constructor. CompositeIcon delegates to it, so it must be set before
    /// any render reads it.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// These fields are static, so all DisplayCode instances share each cached style object.
    /// Different default styles only change which cached object _default points at.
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
    /// Builds the default style immediately. The remaining styles are created lazily on first
    /// access.
    /// </summary>
    internal DisplayCode(DefaultIconStyle defaultIconStyle)
    {
        // Unicode has to be set before the switch below, since each style getter passes it into
        // the icon it caches. "e165" in base 16 is 57701, which is char U+E165.
        Unicode = ((char)System.Convert.ToInt32("e165", 16)).ToString();

        // An unlisted enum value, such as one cast from an out-of-range integer, falls back to
        // Solid instead of throwing.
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
        => _Solid ??= new ClassicFontAwesomeIcon("solid", "display-code", Unicode);

    /// <summary>
    /// Provides access to the Regular icon style.
    /// </summary>
    public ClassicFontAwesomeIcon Regular 
        => _Regular ??= new ClassicFontAwesomeIcon("regular", "display-code", Unicode);

    /// <summary>
    /// Provides access to the Light icon style.
    /// </summary>
    public ClassicFontAwesomeIcon Light 
        => _Light ??= new ClassicFontAwesomeIcon("light", "display-code", Unicode);

    /// <summary>
    /// Provides access to the Thin icon style.
    /// </summary>
    public ClassicFontAwesomeIcon Thin 
        => _Thin ??= new ClassicFontAwesomeIcon("thin", "display-code", Unicode);

    /// <summary>
    /// Provides access to the DuotoneSolid icon style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid 
        => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "display-code", Unicode);

    /// <summary>
    /// Provides access to the DuotoneRegular icon style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular 
        => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "display-code", Unicode);

    /// <summary>
    /// Provides access to the DuotoneLight icon style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight 
        => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "display-code", Unicode);

    /// <summary>
    /// Provides access to the DuotoneThin icon style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin 
        => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "display-code", Unicode);

    /// <summary>
    /// Provides access to the SharpSolid icon style.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid 
        => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "display-code", Unicode);

    /// <summary>
    /// Provides access to the SharpRegular icon style.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular 
        => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "display-code", Unicode);

    /// <summary>
    /// Provides access to the SharpLight icon style.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight 
        => _SharpLight ??= new SharpFontAwesomeIcon("light", "display-code", Unicode);

    /// <summary>
    /// Provides access to the SharpThin icon style.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin 
        => _SharpThin ??= new SharpFontAwesomeIcon("thin", "display-code", Unicode);

    /// <summary>
    /// Provides access to the SharpDuotoneSolid icon style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid 
        => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "display-code", Unicode);

    /// <summary>
    /// Provides access to the SharpDuotoneRegular icon style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular 
        => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "display-code", Unicode);

    /// <summary>
    /// Provides access to the SharpDuotoneLight icon style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight 
        => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "display-code", Unicode);

    /// <summary>
    /// Provides access to the SharpDuotoneThin icon style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin 
        => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "display-code", Unicode);
}
