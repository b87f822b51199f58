namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Icon with one character code and sixteen style variants. One of them is picked as the default
/// when the icon is constructed.
/// </summary>
public sealed class ScreenUsers : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant chosen in the constructor. CompositeIcon forwards to it, so the style
    /// cannot change after construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <param name="defaultIconStyle">Sets the FontAwesomeIconBase property corresponding to the specified icon style.</param>
    internal ScreenUsers(DefaultIconStyle defaultIconStyle)
    {
        // Must run before the switch, because every style getter reads Unicode when it builds a
        // variant. "f63d" parses as hex to 63037 (0xF63D), giving a one-char string.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f63d", 16));
        // Calling a getter here also creates and caches that style variant. Unlisted enum values
        // fall back to Solid rather than throwing.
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
    /// Returns the markup of the default variant. Callers wanting another style use its property
    /// directly.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Static, so all ScreenUsers instances share one variant. The first access creates it, and
    /// later accesses return the cached object.
    /// </summary>
    static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// Specific font awesome icon
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "screen-users", Unicode);

    /// <summary>
    /// Same static lazy cache as Solid. Only the style name argument differs, and the name is
    /// always "screen-users".
    /// </summary>
    static ClassicFontAwesomeIcon? _Regular;
    /// <summary>
    /// Specific font awesome icon
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "screen-users", Unicode);

    static ClassicFontAwesomeIcon? _Light;
    /// <summary>
    /// Specific font awesome icon
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "screen-users", Unicode);

    static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// Specific font awesome icon
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "screen-users", Unicode);

    /// <summary>
    /// Duotone variants use their own icon type but the same name and code point as the classic
    /// ones.
    /// </summary>
    static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    /// Specific font awesome icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "screen-users", Unicode);

    static DuotoneFontAwesomeIcon? _DuotoneRegular;
    /// <summary>
    /// Specific font awesome icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "screen-users", Unicode);

    static DuotoneFontAwesomeIcon? _DuotoneLight;
    /// <summary>
    /// Specific font awesome icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "screen-users", Unicode);

    static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// Specific font awesome icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "screen-users", Unicode);

    /// <summary>
    /// Sharp variants follow the same pattern with the sharp icon type and the same four weights.
    /// </summary>
    static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    /// Specific font awesome icon
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "screen-users", Unicode);

    static SharpFontAwesomeIcon? _SharpRegular;
    /// <summary>
    /// Specific font awesome icon
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "screen-users", Unicode);

    static SharpFontAwesomeIcon? _SharpLight;
    /// <summary>
    /// Specific font awesome icon
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "screen-users", Unicode);

    static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// Specific font awesome icon
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "screen-users", Unicode);

    /// <summary>
    /// Sharp duotone variants complete the sixteen styles that the constructor's switch can select.
    /// </summary>
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    /// <summary>
    /// Specific font awesome icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "screen-users", Unicode);

    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    /// <summary>
    /// Specific font awesome icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "screen-users", Unicode);

    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    /// <summary>
    /// Specific font awesome icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "screen-users", Unicode);

    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Specific font awesome icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "screen-users", Unicode);
}
