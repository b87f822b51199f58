/*
 * Holds one glyph and lets callers reach it in any of sixteen styles, with one style chosen per
 * instance as the default for rendering. The constructor records the glyph string from a fixed
 * hexadecimal code before selecting the default. Selecting it reads a property that builds the
 * matching icon object on first access and keeps it in a static field shared by all instances.
 * Later property reads and later instances get that cached object back, and CompositeIcon answers
 * by asking the selected one.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// With an internal constructor, creation is limited to the same assembly.
/// </summary>
public sealed class Wheelchair : FontAwesomeIconBase
{
    #region Fields

    /// <summary>
    /// This is the selected variant, never null once the constructor finishes, because every switch
    /// arm yields a property result that is always non-null.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// These are shared static caches. A variant built for one instance is the very object another
    /// instance receives later.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// The duotone group stays empty until someone reads it or an instance picks it as default.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// The sharp group is created lazily on first property read.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// The sharp duotone group is cached on the same terms.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    #endregion


    /// <summary>
    /// This returns whatever the chosen variant reports, so its result depends solely on the style
    /// given at construction.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;


    /// <summary>
    /// Unicode goes first because every property reads Unicode when it creates its icon. Reversing
    /// these steps would let the first cached variant store an unset glyph string for all
    /// instances.
    /// </summary>
    internal Wheelchair(DefaultIconStyle defaultIconStyle)
    {
        // This parses the four hex digits as base 16 and converts the code point with
        // char.ConvertFromUtf32. The value is below 0x10000 and not a surrogate, so the result is
        // a single UTF-16 char.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f193", 16));

        // Picking, say, SharpThin reads SharpThin, which constructs _SharpThin only if it is null,
        // then keeps it as the default. The discard arm sends any undeclared enum value to Solid.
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
    /// Builds the classic solid icon on the first read from any instance; later reads return the
    /// same object. The arguments are the style word, the icon name and the glyph string.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid",
                                                                               "wheelchair",
                                                                               Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular",
                                                                                 "wheelchair",
                                                                                 Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light",
                                                                               "wheelchair",
                                                                               Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin",
                                                                             "wheelchair",
                                                                             Unicode);

    /// <summary>
    /// Duotone uses the same style words as classic; the DuotoneFontAwesomeIcon type alone sets the
    /// family apart.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid",
                                                                           "wheelchair",
                                                                           Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular",
                                                                             "wheelchair",
                                                                             Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light",
                                                                           "wheelchair",
                                                                           Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin",
                                                                         "wheelchair",
                                                                         Unicode);

    /// <summary>
    /// The sharp variants differ only in the type constructed.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid",
                                                                             "wheelchair",
                                                                             Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular",
                                                                               "wheelchair",
                                                                               Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light",
                                                                             "wheelchair",
                                                                             Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin",
                                                                           "wheelchair",
                                                                           Unicode);

    /// <summary>
    /// The sharp duotone variants place new on the line before the type name, but the
    /// create-and-cache behaviour is unchanged.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new
        SharpDuotoneFontAwesomeIcon("solid",
                                    "wheelchair",
                                    Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new
        SharpDuotoneFontAwesomeIcon("regular",
                                    "wheelchair",
                                    Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new
        SharpDuotoneFontAwesomeIcon("light",
                                    "wheelchair",
                                    Unicode);

    /// <summary>
    /// Adding another style means adding a field, a property and a constructor arm together;
    /// without the arm, the style silently becomes Solid.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new
        SharpDuotoneFontAwesomeIcon("thin",
                                    "wheelchair",
                                    Unicode);

    #endregion
}
