/*
 * Provides the camera-viewfinder icon in sixteen style variants, in four families of four weights.
 * Each variant is constructed on first access with a style name, the icon name and a one-character
 * glyph string. It is then kept in a static field shared by every instance of this class.
 * Construction sets Unicode, then fixes one variant as the default that CompositeIcon forwards to,
 * so rendering code can ask for the default without naming a style.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
///    <see cref="!:https://fontawesome.com/icons/camera-viewfinder">View icon on FontAwesome website</see>
///    <br/>
///  - Classic - <see cref="FontAwesomeIconBase.Classic"/>
///  - Duotone - <see cref="FontAwesomeIconBase.Duotone"/>
///  - Sharp - <see cref="FontAwesomeIconBase.Sharp"/>
///  - Sharp Duotone - <see cref="FontAwesomeIconBase.SharpDuotone"/>
/// </summary>
public sealed class CameraViewfinder : FontAwesomeIconBase
{
    /// <summary>
    /// The variant chosen at construction; CompositeIcon reads through it on every access.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Each instance returns its own default variant's composite value, even though the variant
    /// objects themselves are shared.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal constructor; the style argument selects which cached variant serves as the default.
    /// </summary>
    internal CameraViewfinder(DefaultIconStyle defaultIconStyle)
    {
        // Converts the base-16 text to an int and then to a single char. This line must come
        // first, because the switch that follows creates a variant and passes it the Unicode value
        // current at that moment. Invalid hex would throw FormatException.
        Unicode = Convert.ToChar(Convert.ToInt32("e0da", 16)).ToString();

        // Only the matched variant is created now. For example, SharpSolid constructs a sharp icon
        // with style "solid" and caches it in _SharpSolid. Any unmatched enum value yields Solid.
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
    /// Static backing fields: once set by any instance, the same object is returned to all
    /// instances of this class.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// The null-coalescing assignment builds the icon the first time and returns the stored one
    /// afterwards.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "camera-viewfinder", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "camera-viewfinder", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "camera-viewfinder", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "camera-viewfinder", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// Duotone variants, same lazy caching with the duotone family type.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "camera-viewfinder", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "camera-viewfinder", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "camera-viewfinder", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "camera-viewfinder", Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// Sharp variants; the style string passed equals the weight in the property name.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "camera-viewfinder", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "camera-viewfinder", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "camera-viewfinder", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "camera-viewfinder", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Sharp duotone variants, the final group; adding one means adding its field, property and
    /// switch arm together.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "camera-viewfinder", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "camera-viewfinder", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "camera-viewfinder", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "camera-viewfinder", Unicode);
}
