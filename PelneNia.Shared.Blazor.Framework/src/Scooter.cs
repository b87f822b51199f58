namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Icon with one character code and sixteen style variants. One of them is picked as the default
/// when the icon is constructed.
/// </summary>
public sealed class Scooter : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant chosen in the constructor. CompositeIcon forwards to it, so the style
    /// cannot change after construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <param name="defaultIconStyle">Sets the FontAwesomeIconBase property corresponding to the specified icon style.</param>
    internal Scooter(DefaultIconStyle defaultIconStyle)
    {
        // Must run before the switch, because every style getter passes Unicode to the variant it
        // creates. "e7c3" parses as hex to 59331 (0xE7C3), which ConvertFromUtf32 turns into a
        // one-char string.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e7c3", 16));
        // Calling a getter here also creates and caches that style variant. Any enum value not
        // listed, such as a cast integer, falls back to Solid.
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
    /// Returns the markup of the default variant. Other styles stay reachable through their own
    /// properties.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Static, so the variant is shared by every Scooter instance. It is built on first access from
    /// whichever instance asks first, and its Unicode is the same for all of them.
    /// </summary>
    static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// Specific font awesome icon
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "scooter", Unicode);

    /// <summary>
    /// Same static lazy cache as Solid. Only the style name passed to the constructor differs.
    /// </summary>
    static ClassicFontAwesomeIcon? _Regular;
    /// <summary>
    /// Specific font awesome icon
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "scooter", Unicode);

    static ClassicFontAwesomeIcon? _Light;
    /// <summary>
    /// Specific font awesome icon
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "scooter", Unicode);

    static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// Specific font awesome icon
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "scooter", Unicode);

    /// <summary>
    /// Duotone variants use their own icon type but the same name and code point as the classic
    /// ones.
    /// </summary>
    static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    /// Specific font awesome icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "scooter", Unicode);

    static DuotoneFontAwesomeIcon? _DuotoneRegular;
    /// <summary>
    /// Specific font awesome icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "scooter", Unicode);

    static DuotoneFontAwesomeIcon? _DuotoneLight;
    /// <summary>
    /// Specific font awesome icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "scooter", Unicode);

    static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// Specific font awesome icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "scooter", Unicode);

    /// <summary>
    /// Sharp variants follow the same pattern with the sharp icon type, keeping the style names
    /// solid, regular, light and thin.
    /// </summary>
    static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    /// Specific font awesome icon
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "scooter", Unicode);

    static SharpFontAwesomeIcon? _SharpRegular;
    /// <summary>
    /// Specific font awesome icon
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "scooter", Unicode);

    static SharpFontAwesomeIcon? _SharpLight;
    /// <summary>
    /// Specific font awesome icon
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "scooter", Unicode);

    static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// Specific font awesome icon
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "scooter", Unicode);

    /// <summary>
    /// Sharp duotone variants complete the sixteen styles that the constructor's switch can select.
    /// </summary>
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    /// <summary>
    /// Specific font awesome icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "scooter", Unicode);

    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    /// <summary>
    /// Specific font awesome icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "scooter", Unicode);

    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    /// <summary>
    /// Specific font awesome icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "scooter", Unicode);

    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Specific font awesome icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "scooter", Unicode);
}
