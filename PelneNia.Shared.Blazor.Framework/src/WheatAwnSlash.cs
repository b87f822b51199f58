/*
 * Models one icon glyph in sixteen style variants and renders through whichever one the caller
 * names as its default. The constructor first sets the inherited Unicode value from a fixed
 * hexadecimal code. It then reads the style property that matches the requested DefaultIconStyle,
 * which builds that variant on first use and keeps it in a static field. Every property hands the
 * same icon name and glyph string to a family-specific icon type and changes only the style word.
 * CompositeIcon forwards to the chosen variant, so the default never changes for the life of an
 * instance.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// The constructor is internal, so only code in this assembly can create instances.
/// </summary>
public sealed class WheatAwnSlash : FontAwesomeIconBase
{
    #region Fields

    /// <summary>
    /// Assigned in every arm of the constructor's switch, and each property returns a non-null
    /// object, so CompositeIcon can use this without a null check.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// These caches are static, so every WheatAwnSlash instance shares them. Each stays null until
    /// its property is first read, and from then on all instances get that same object, whatever
    /// style they were built with.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// The duotone, sharp and sharp duotone groups below are cached the same way. The constructor
    /// only builds the variant an instance picks, and the rest wait for a direct property read.
    /// </summary>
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

    #endregion


    /// <summary>
    /// Two instances built with different styles, for example Thin and SharpDuotoneSolid, return
    /// the composite of different cached variants.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;


    /// <summary>
    /// Unicode has to be set before any style property is read, because each property passes
    /// Unicode into the icon it creates. If the switch ran first, the cached variant would capture
    /// the value Unicode held before assignment.
    /// </summary>
    internal WheatAwnSlash(DefaultIconStyle defaultIconStyle)
    {
        // Convert.ToInt32 with base 16 parses the text as hexadecimal, and char.ConvertFromUtf32
        // turns that code point into a string; a four-digit value outside the surrogate range
        // gives one UTF-16 char. The static caches keep whichever instance's Unicode came first,
        // so every instance must assign this same constant.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e338", 16));

        // Reading the property is the step that creates and caches the variant. For example,
        // DuotoneLight fills _DuotoneLight if it is still null and stores it here. Any unlisted
        // value, such as an undefined enum number, falls back to Solid.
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
    /// The ??= builds the icon once and returns the cached object on every later read, from any
    /// instance. Its arguments are the style word, the icon name and the glyph string.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid",
                                                                               "wheat-awn-slash",
                                                                               Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular",
                                                                                 "wheat-awn-slash",
                                                                                 Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light",
                                                                               "wheat-awn-slash",
                                                                               Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin",
                                                                             "wheat-awn-slash",
                                                                             Unicode);

    /// <summary>
    /// Here the style words repeat the classic group's, so the type passed to,
    /// DuotoneFontAwesomeIcon, is the only thing that selects the family.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid",
                                                                           "wheat-awn-slash",
                                                                           Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular",
                                                                             "wheat-awn-slash",
                                                                             Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light",
                                                                           "wheat-awn-slash",
                                                                           Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin",
                                                                         "wheat-awn-slash",
                                                                         Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid",
                                                                             "wheat-awn-slash",
                                                                             Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular",
                                                                               "wheat-awn-slash",
                                                                               Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light",
                                                                             "wheat-awn-slash",
                                                                             Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin",
                                                                           "wheat-awn-slash",
                                                                           Unicode);

    /// <summary>
    /// The call wraps onto the next line but is the same create-once, cache-statically step.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new
        SharpDuotoneFontAwesomeIcon("solid",
                                    "wheat-awn-slash",
                                    Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new
        SharpDuotoneFontAwesomeIcon("regular",
                                    "wheat-awn-slash",
                                    Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new
        SharpDuotoneFontAwesomeIcon("light",
                                    "wheat-awn-slash",
                                    Unicode);

    /// <summary>
    /// This is the last of the sixteen variants. A new DefaultIconStyle member needs a field, a
    /// property and a switch arm, or it quietly resolves to Solid.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new
        SharpDuotoneFontAwesomeIcon("thin",
                                    "wheat-awn-slash",
                                    Unicode);

    #endregion
}
