
/*
 * Represents one icon glyph, given by a single fixed code point and the name
 * "square-parking-slash", in sixteen style variants, and picks one of them as the default that
 * CompositeIcon reports. The constructor first stores the code point in Unicode and then reads the
 * one property that matches the requested DefaultIconStyle. That read builds the variant and keeps
 * it. Each variant is created lazily on its first read and cached in a static field, so all
 * instances of this class share the same variant objects.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;
#nullable enable
/// <summary>
/// Sealed, and built only from inside this assembly through the internal constructor.
/// </summary>
public sealed class SquareParkingSlash : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor and never reassigned; CompositeIcon forwards to this variant's
    /// own CompositeIcon.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <inheritdoc />
    public override string CompositeIcon => this._default.CompositeIcon;
    /// <summary>
    /// Example: DefaultIconStyle.SharpLight reads SharpLight, which creates a SharpFontAwesomeIcon
    /// with "light", the icon name and Unicode, caches it in _SharpLight and makes it the default.
    /// </summary>
    internal SquareParkingSlash(DefaultIconStyle defaultIconStyle)
    {
        // Must come before the switch, because each variant property passes this.Unicode into the
        // icon it creates; assigning it afterwards would build the default variant with whatever
        // Unicode held before.
        this.Unicode = '\uf617'.ToString();
        // Any value not matched by the listed arms, such as an integer cast to DefaultIconStyle,
        // falls back to the Solid variant.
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
    /// Static, so the cache is per class rather than per instance: the first instance to read Solid
    /// creates the icon, and every later instance gets that same object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// The ??= operator builds the icon only while the field is null and returns the stored object
    /// on every later read.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "square-parking-slash", this.Unicode);
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "square-parking-slash", this.Unicode);
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "square-parking-slash", this.Unicode);
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "square-parking-slash", this.Unicode);
    /// <summary>
    /// The duotone group follows the same lazy pattern with the same four weight strings as the
    /// classic group; only the icon type differs.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "square-parking-slash", this.Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "square-parking-slash", this.Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "square-parking-slash", this.Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "square-parking-slash", this.Unicode);
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "square-parking-slash", this.Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "square-parking-slash", this.Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "square-parking-slash", this.Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "square-parking-slash", this.Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "square-parking-slash", this.Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "square-parking-slash", this.Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "square-parking-slash", this.Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// As with every variant, reading this property once fills the static field, and later
    /// instances never rebuild it.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "square-parking-slash", this.Unicode);
}
