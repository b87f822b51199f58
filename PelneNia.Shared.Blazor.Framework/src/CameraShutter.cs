/*
 * Provides the camera-shutter icon in sixteen style variants, in four families of four weights.
 * Each variant is built on first request from its family class with a style name, the icon name
 * and a one-character glyph string. The result is cached in a static field shared by every
 * instance of this class. The constructor sets Unicode first, then picks one variant as the
 * default, and CompositeIcon forwards to it, so a holder of this object gets the chosen style
 * without naming it.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
///    <see cref="!:https://fontawesome.com/icons/camera-shutter">View icon on FontAwesome website</see>
///    <br/>
///  - Classic - <see cref="FontAwesomeIconBase.Classic"/>
///  - Duotone - <see cref="FontAwesomeIconBase.Duotone"/>
///  - Sharp - <see cref="FontAwesomeIconBase.Sharp"/>
///  - Sharp Duotone - <see cref="FontAwesomeIconBase.SharpDuotone"/>
/// </summary>
public sealed class CameraShutter : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor to one of the sixteen cached variants, and every later
    /// CompositeIcon read goes through it.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Returns whatever the chosen variant computes, so two instances built with different styles
    /// give different strings while sharing the same cached variant objects.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so only code in this assembly can create instances and choose their default style.
    /// </summary>
    internal CameraShutter(DefaultIconStyle defaultIconStyle)
    {
        // Parses the hex text in base 16 and converts it to a single UTF-16 char. This must run
        // before the switch, because the selected property passes Unicode into the variant it
        // creates. Convert.ToChar throws OverflowException for a code above 0xFFFF.
        Unicode = Convert.ToChar(Convert.ToInt32("e768", 16)).ToString();

        // Only the selected variant is built here, and the rest stay null until read. For example,
        // SharpLight reads the SharpLight property, which creates a sharp icon with style "light"
        // and stores it in _SharpLight. An enum value with no arm, such as a cast integer, falls
        // back to Solid.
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
    /// Static, so the cache belongs to the class, not the instance: the first instance to read a
    /// property creates the object, and later instances reuse it.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// The ??= creates the object only while the field is null, so repeated reads return the same
    /// reference.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "camera-shutter", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "camera-shutter", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "camera-shutter", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "camera-shutter", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// Same lazy pattern as the classic set; only the family type constructed differs.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "camera-shutter", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "camera-shutter", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "camera-shutter", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "camera-shutter", Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "camera-shutter", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "camera-shutter", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "camera-shutter", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "camera-shutter", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Last family; a new variant needs a backing field, a property and a switch arm before the
    /// constructor can select it.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "camera-shutter", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "camera-shutter", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "camera-shutter", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "camera-shutter", Unicode);
}
