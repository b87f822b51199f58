namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Icon with one character code and sixteen style variants. One of them is picked as the default
/// when the icon is constructed.
/// </summary>
public sealed class Screencast : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant chosen in the constructor. CompositeIcon forwards to it, so the style is
    /// fixed once the icon exists.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <param name="defaultIconStyle">Sets the FontAwesomeIconBase property corresponding to the specified icon style.</param>
    internal Screencast(DefaultIconStyle defaultIconStyle)
    {
        // Must be set before the switch, because the style getters pass Unicode into the variants
        // they build. "e23e" parses as hex to 57918 (0xE23E), giving a one-char string.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e23e", 16));
        // Calling a getter here also creates and caches that variant. Any enum value not listed
        // falls back to Solid.
        _default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid => this.Solid,
            DefaultIconStyle.Regular => this.Regular,
            DefaultIconStyle.Light => this.Light,
            DefaultIconStyle.Thin => this.Thin,
            DefaultIconStyle.DuotoneSolid => this.DuotoneSolid,
            DefaultIconStyle.DuotoneRegular => this.DuotoneRegular,
            DefaultIconStyle.DuotoneLight => this.DuotoneLight,
            DefaultIconStyle.DuotoneThin => this.DuotoneThin,
            DefaultIconStyle.SharpSolid => this.SharpSolid,
            DefaultIconStyle.SharpRegular => this.SharpRegular,
            DefaultIconStyle.SharpLight => this.SharpLight,
            DefaultIconStyle.SharpThin => this.SharpThin,
            DefaultIconStyle.SharpDuotoneSolid => this.SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => this.SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight => this.SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin => this.SharpDuotoneThin,
            _ => this.Solid,
        };
    }

    /// <summary>
    /// Returns the markup of the default variant only. Other styles are available through their own
    /// properties.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Static, so the variant is shared across all Screencast instances. It is created on first
    /// access and reused from then on.
    /// </summary>
    static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// Specific font awesome icon
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "screencast", Unicode);

    /// <summary>
    /// Same static lazy cache as Solid. Only the style name argument changes between these
    /// properties.
    /// </summary>
    static ClassicFontAwesomeIcon? _Regular;
    /// <summary>
    /// Specific font awesome icon
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "screencast", Unicode);

    static ClassicFontAwesomeIcon? _Light;
    /// <summary>
    /// Specific font awesome icon
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "screencast", Unicode);

    static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// Specific font awesome icon
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "screencast", Unicode);

    /// <summary>
    /// Duotone variants use their own icon type but keep the same name and code point as the
    /// classic ones.
    /// </summary>
    static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    /// Specific font awesome icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "screencast", Unicode);

    static DuotoneFontAwesomeIcon? _DuotoneRegular;
    /// <summary>
    /// Specific font awesome icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "screencast", Unicode);

    static DuotoneFontAwesomeIcon? _DuotoneLight;
    /// <summary>
    /// Specific font awesome icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "screencast", Unicode);

    static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// Specific font awesome icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "screencast", Unicode);

    /// <summary>
    /// Sharp variants follow the same pattern with the sharp icon type and the same four weights.
    /// </summary>
    static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    /// Specific font awesome icon
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "screencast", Unicode);

    static SharpFontAwesomeIcon? _SharpRegular;
    /// <summary>
    /// Specific font awesome icon
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "screencast", Unicode);

    static SharpFontAwesomeIcon? _SharpLight;
    /// <summary>
    /// Specific font awesome icon
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "screencast", Unicode);

    static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// Specific font awesome icon
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "screencast", Unicode);

    /// <summary>
    /// Sharp duotone variants complete the sixteen styles that the constructor's switch can select.
    /// </summary>
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    /// <summary>
    /// Specific font awesome icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "screencast", Unicode);

    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    /// <summary>
    /// Specific font awesome icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "screencast", Unicode);

    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    /// <summary>
    /// Specific font awesome icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "screencast", Unicode);

    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Specific font awesome icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "screencast", Unicode);
}
