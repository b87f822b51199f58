/*
 * Wraps a single glyph as sixteen style variants and fixes one of them per instance as the default
 * used for composite output. The constructor parses a fixed hex code into the inherited Unicode
 * value, then reads the property for the requested DefaultIconStyle. Each property creates its
 * family-specific icon on first access and stores it statically, so all instances share one object
 * per style. CompositeIcon simply returns the selected variant's value.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// The constructor is internal, so objects of this class are made only inside this assembly.
/// </summary>
public sealed class WheelchairMove : FontAwesomeIconBase
{
    #region Fields

    /// <summary>
    /// This is set exactly once by the constructor's switch. Every arm yields a non-null object, so
    /// CompositeIcon can rely on it.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static, so one cached object per style serves every instance. A property read on any
    /// instance fills the slot for all.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// Duotone slots, created only when needed.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// Sharp slots, following the same lazy rule.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// Sharp duotone slots, following the same rule.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    #endregion


    /// <summary>
    /// Result depends only on which variant the constructor stored; two instances with the same
    /// style share one cached variant and so return the same value.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;


    /// <summary>
    /// Unicode is assigned before the switch because the property read inside it may construct an
    /// icon from Unicode. That icon is then cached for every instance.
    /// </summary>
    internal WheelchairMove(DefaultIconStyle defaultIconStyle)
    {
        // Base-16 parsing turns the text into an int code point, and char.ConvertFromUtf32 builds
        // the glyph string from it. An out-of-range or surrogate value would throw
        // ArgumentOutOfRangeException here, but this constant is neither.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e2ce", 16));

        // A requested style maps to the property of the same name; for example, DuotoneThin
        // creates _DuotoneThin when needed and returns it. Anything outside the sixteen named
        // members reaches the discard arm and uses Solid.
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


    #region Properties

    /// <summary>
    /// Null-coalescing assignment makes this a build-once getter. The first read stores the icon,
    /// and every later read on any instance returns it.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid",
                                                                               "wheelchair-move",
                                                                               Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular",
                                                                                 "wheelchair-move",
                                                                                 Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light",
                                                                               "wheelchair-move",
                                                                               Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin",
                                                                             "wheelchair-move",
                                                                             Unicode);

    /// <summary>
    /// Duotone repeats the classic style words; DuotoneFontAwesomeIcon is what selects the family.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid",
                                                                           "wheelchair-move",
                                                                           Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular",
                                                                             "wheelchair-move",
                                                                             Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light",
                                                                           "wheelchair-move",
                                                                           Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin",
                                                                         "wheelchair-move",
                                                                         Unicode);

    /// <summary>
    /// The sharp variants pass identical arguments to SharpFontAwesomeIcon.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid",
                                                                             "wheelchair-move",
                                                                             Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular",
                                                                               "wheelchair-move",
                                                                               Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light",
                                                                             "wheelchair-move",
                                                                             Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin",
                                                                           "wheelchair-move",
                                                                           Unicode);

    /// <summary>
    /// The wrapped constructor call still follows the single create-and-cache step.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new
        SharpDuotoneFontAwesomeIcon("solid",
                                    "wheelchair-move",
                                    Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new
        SharpDuotoneFontAwesomeIcon("regular",
                                    "wheelchair-move",
                                    Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new
        SharpDuotoneFontAwesomeIcon("light",
                                    "wheelchair-move",
                                    Unicode);

    /// <summary>
    /// This is the final variant. Any style added to DefaultIconStyle needs a matching field,
    /// property and switch arm here, or it falls back to Solid.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new
        SharpDuotoneFontAwesomeIcon("thin",
                                    "wheelchair-move",
                                    Unicode);

    #endregion
}
