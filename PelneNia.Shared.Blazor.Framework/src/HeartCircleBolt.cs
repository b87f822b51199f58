
/*
 * Supplies the heart-circle-bolt glyph in sixteen style variants: four families (classic, duotone,
 * sharp and sharp duotone), each in four weights. The constructor stores the glyph character in
 * Unicode and then picks one variant as the default. CompositeIcon forwards to that default
 * variant. Each variant is built on first access and kept in a static field, so every instance of
 * the class shares the same variant objects.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// heart-circle-bolt (Font Awesome 6+)
/// </summary>
public sealed class HeartCircleBolt : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant picked at construction. It is one of the shared static objects, so it is
    /// the same instance the matching style property returns.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Each static backing field stays null until its property is first read. After that, every
    /// HeartCircleBolt instance reuses the object, since nothing resets these fields.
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
    /// Returns whatever the default variant builds. For DefaultIconStyle.SharpLight, it returns
    /// SharpLight.CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The constructor is internal, so only code in the same assembly creates instances. The
    /// argument decides which variant property is read now; the other fifteen are not touched until
    /// their properties are read.
    /// </summary>
    internal HeartCircleBolt(DefaultIconStyle defaultIconStyle)
    {
        // Parses the four hex digits as base 16 and casts the result to char, which gives a
        // one-character string. This must run before the switch below, because each style property
        // passes Unicode into the variant it creates. A variant cached with an unset value would
        // keep it for every instance.
        Unicode = ((char)Convert.ToInt32("e4fc", 16)).ToString();
        // Any value outside the sixteen listed cases, such as an integer cast to DefaultIconStyle,
        // falls through to Solid.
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
    /// For the classic variants, ??= creates the object only when the field is null. The first read
    /// builds it, and later reads from any instance return that same object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "heart-circle-bolt", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "heart-circle-bolt", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "heart-circle-bolt", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "heart-circle-bolt", Unicode);
    /// <summary>
    /// Duotone variants receive the same weight strings as the classic ones. The variant's class
    /// type, not its arguments, separates the families.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "heart-circle-bolt", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "heart-circle-bolt", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "heart-circle-bolt", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "heart-circle-bolt", Unicode);
    /// <summary>
    /// Sharp variants are cached the same way, each in its own static field.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "heart-circle-bolt", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "heart-circle-bolt", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "heart-circle-bolt", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "heart-circle-bolt", Unicode);
    /// <summary>
    /// Sharp duotone variants are the last four of the sixteen. Each one is matched by exactly one
    /// case in the constructor's switch.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "heart-circle-bolt", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "heart-circle-bolt", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "heart-circle-bolt", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "heart-circle-bolt", Unicode);
}
