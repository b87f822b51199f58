/*
 * Exposes the comment-arrow-down glyph in sixteen variants, one per weight (solid, regular, light,
 * thin) in each of the classic, duotone, sharp and sharp-duotone families. The constructor writes
 * the glyph character to Unicode and then uses DefaultIconStyle to choose which variant serves as
 * this instance's default; CompositeIcon simply returns that variant's value. Variants are
 * constructed lazily and stored in static fields, so they are shared across all CommentArrowDown
 * instances rather than owned by one.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CommentArrowDown : FontAwesomeIconBase
{
    /// <summary>
    /// Chosen once during construction and never reassigned; the variant it points to may be shared
    /// with other instances through the static caches.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Null until first requested through the matching property, after which that single object is
    /// returned to every instance of the class.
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
    /// Pass-through to the default variant; with DefaultIconStyle.Thin the result is
    /// Thin.CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal CommentArrowDown(DefaultIconStyle defaultIconStyle)
    {
        // Converts the hex text base 16 to an int, casts it to char, and wraps it as a
        // one-character string. Doing this before the switch matters: the switch triggers icon
        // creation that captures Unicode into a static cache, so a later assignment would leave
        // the cached icon holding the earlier value.
        Unicode = ((char)Convert.ToInt32("e143", 16)).ToString();

        // Each case reads one property, building and caching just that variant unless an earlier
        // instance already did. Values outside the listed members, such as an undefined number
        // cast to the enum, default to Solid.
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
    /// The ??= yields the cached icon or creates and stores it; the style argument is "solid", from
    /// nameof(Solid) lowercased, and the name is fixed to "comment-arrow-down".
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(nameof(Solid).ToLowerInvariant(), "comment-arrow-down", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(nameof(Regular).ToLowerInvariant(), "comment-arrow-down", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(nameof(Light).ToLowerInvariant(), "comment-arrow-down", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(nameof(Thin).ToLowerInvariant(), "comment-arrow-down", Unicode);

    /// <summary>
    /// Duotone entries pass the same weight names as the classic entries; the duotone family is
    /// expressed only by the type being constructed.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(nameof(Solid).ToLowerInvariant(), "comment-arrow-down", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(nameof(Regular).ToLowerInvariant(), "comment-arrow-down", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(nameof(Light).ToLowerInvariant(), "comment-arrow-down", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(nameof(Thin).ToLowerInvariant(), "comment-arrow-down", Unicode);

    /// <summary>
    /// Sharp entries follow the same pattern with plain weight names, so SharpThin receives "thin".
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(nameof(Solid).ToLowerInvariant(), "comment-arrow-down", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(nameof(Regular).ToLowerInvariant(), "comment-arrow-down", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(nameof(Light).ToLowerInvariant(), "comment-arrow-down", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(nameof(Thin).ToLowerInvariant(), "comment-arrow-down", Unicode);

    /// <summary>
    /// Sharp-duotone entries likewise pass just the weight, e.g. SharpDuotoneSolid gets "solid".
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(nameof(Solid).ToLowerInvariant(), "comment-arrow-down", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(nameof(Regular).ToLowerInvariant(), "comment-arrow-down", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(nameof(Light).ToLowerInvariant(), "comment-arrow-down", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(nameof(Thin).ToLowerInvariant(), "comment-arrow-down", Unicode);
}
