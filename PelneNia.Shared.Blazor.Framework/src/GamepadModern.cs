/*
 * Exposes one icon glyph in sixteen style variants: four families (classic, duotone, sharp, sharp
 * duotone) times four weights (solid, regular, light, thin). Each variant is built only when first
 * read and is then kept in a static field, so every instance of the class shares the same sixteen
 * objects. The constructor first stores the glyph's code point string and then picks one variant
 * as the default, and CompositeIcon forwards to that default. The constructor is internal, so
 * instances can only be created inside this assembly.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
///     <para>gamepad-modern</para>
/// </summary>
public sealed class GamepadModern : FontAwesomeIconBase
{
    /// <summary>
    /// Static caches, one per variant: each is null until its matching property is first read, then
    /// shared by every instance of this class from that point on.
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
    /// The variant chosen by the constructor; it is never null afterwards, since every arm of the
    /// switch, the fallback included, yields a created icon.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    internal GamepadModern(DefaultIconStyle defaultIconStyle)
    {
        // Parses the hex text as a base-16 integer and turns that code point into a string; any
        // four-digit hex value is below 0x10000, so the result is a single UTF-16 char. This must
        // run before the switch, because each variant getter passes Unicode to the icon it
        // creates.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e5a2", 16));

        // Reading the chosen property constructs and caches only that variant; the other fifteen
        // stay null. Example: SharpLight reads the SharpLight property, which creates a
        // SharpFontAwesomeIcon with "light" and stores it in _SharpLight. Any value outside the
        // sixteen named cases, such as an integer cast to the enum, falls through to Solid.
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
    /// Delegates to the default variant, so the result depends only on the style passed to the
    /// constructor, not on which other variant properties have been read.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Each getter returns the cached object if present; otherwise it builds one from the weight
    /// name, the icon name and Unicode, stores it and returns it, so later reads on any instance
    /// get that same object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "gamepad-modern", Unicode));
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "gamepad-modern", Unicode));
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "gamepad-modern", Unicode));
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "gamepad-modern", Unicode));

    /// <summary>
    /// Duotone variants use the same four weight names and the same lazy pattern, only with a
    /// different icon type.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "gamepad-modern", Unicode));

    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "gamepad-modern", Unicode));

    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "gamepad-modern", Unicode));

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "gamepad-modern", Unicode));

    /// <summary>
    /// Sharp family: same weight names and caching as above.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "gamepad-modern", Unicode));
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "gamepad-modern", Unicode));
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "gamepad-modern", Unicode));
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "gamepad-modern", Unicode));

    /// <summary>
    /// Sharp duotone family, the last four of the sixteen variants.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "gamepad-modern", Unicode));

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "gamepad-modern", Unicode));

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??
                                                            (_SharpDuotoneLight =
                                                                new SharpDuotoneFontAwesomeIcon("light", "gamepad-modern", Unicode));

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "gamepad-modern", Unicode));
}
