/*
 * Exposes one glyph as sixteen lazily built style variants in four families: classic, duotone,
 * sharp and sharp duotone. Construction stores the glyph string, then picks one variant by
 * DefaultIconStyle as the object CompositeIcon delegates to. Variants live in static fields, so
 * the first read of any property creates the icon and every later instance reuses it.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Instances come only from code inside this assembly, because the constructor is internal.
/// </summary>
public sealed class WheatSlash : FontAwesomeIconBase
{
    #region Fields

    /// <summary>
    /// Holds the variant chosen once in the constructor. Being readonly, it cannot be redirected
    /// later, so a different default means a new instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static and nullable, these fields are created on demand and shared across all instances of
    /// this class, not per object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// Duotone cache slots, filled the same lazy way as the classic ones.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// Sharp cache slots, filled only when their property is read.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// Sharp duotone cache slots, following the same pattern.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    #endregion


    /// <summary>
    /// Delegates entirely to the stored variant, so this class adds no composite text of its own.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;


    /// <summary>
    /// The order matters here: the glyph string must exist before the switch reads a property,
    /// since that read may construct and cache an icon using Unicode.
    /// </summary>
    internal WheatSlash(DefaultIconStyle defaultIconStyle)
    {
        // The hexadecimal text is parsed with base 16 into an int code point, then
        // char.ConvertFromUtf32 produces the matching string. Every instance sets the same value,
        // so it does not matter which one fills the shared caches.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e339", 16));

        // Each arm reads a property, and that read is what builds the variant if it is still null.
        // Values outside the sixteen listed, for example (DefaultIconStyle)99, take the discard
        // arm and get Solid.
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
    /// The ??= assigns a new classic icon only while _Solid is null and returns the stored object
    /// every time after that.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid",
                                                                               "wheat-slash",
                                                                               Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular",
                                                                                 "wheat-slash",
                                                                                 Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light",
                                                                               "wheat-slash",
                                                                               Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin",
                                                                             "wheat-slash",
                                                                             Unicode);

    /// <summary>
    /// The style words match the classic ones; only the DuotoneFontAwesomeIcon type distinguishes
    /// this family.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid",
                                                                           "wheat-slash",
                                                                           Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular",
                                                                             "wheat-slash",
                                                                             Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light",
                                                                           "wheat-slash",
                                                                           Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin",
                                                                         "wheat-slash",
                                                                         Unicode);

    /// <summary>
    /// The sharp family passes the same three arguments to SharpFontAwesomeIcon.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid",
                                                                             "wheat-slash",
                                                                             Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular",
                                                                               "wheat-slash",
                                                                               Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light",
                                                                             "wheat-slash",
                                                                             Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin",
                                                                           "wheat-slash",
                                                                           Unicode);

    /// <summary>
    /// The constructor call is split across lines, but the lazy static caching is identical.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new
        SharpDuotoneFontAwesomeIcon("solid",
                                    "wheat-slash",
                                    Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new
        SharpDuotoneFontAwesomeIcon("regular",
                                    "wheat-slash",
                                    Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new
        SharpDuotoneFontAwesomeIcon("light",
                                    "wheat-slash",
                                    Unicode);

    /// <summary>
    /// A style that has no property here has no way to become the default except through the Solid
    /// fallback.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new
        SharpDuotoneFontAwesomeIcon("thin",
                                    "wheat-slash",
                                    Unicode);

    #endregion
}
