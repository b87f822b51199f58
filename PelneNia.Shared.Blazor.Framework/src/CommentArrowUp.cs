/*
 * Offers the comment-arrow-up glyph in sixteen variants: solid, regular, light and thin in each of
 * the classic, duotone, sharp and sharp-duotone families. On construction the glyph character is
 * placed in Unicode, then DefaultIconStyle picks which variant becomes this object's default, and
 * CompositeIcon reports that variant's value. Variants are only built when their property is first
 * read, and they live in static fields, so all CommentArrowUp instances share them.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CommentArrowUp : FontAwesomeIconBase
{
    /// <summary>
    /// Fixed in the constructor for the life of the instance; which variant it refers to depends
    /// only on the DefaultIconStyle passed in.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Shared lazy slots; each remains null until its property is read, and the object created then
    /// is reused by every instance afterwards.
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
    /// Returns the default variant's value; an instance made with
    /// DefaultIconStyle.SharpDuotoneRegular returns SharpDuotoneRegular.CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal CommentArrowUp(DefaultIconStyle defaultIconStyle)
    {
        // Parses the hex text in base 16, casts to char and produces a one-character string. It
        // runs before the switch on purpose: the switch reads properties that pass Unicode into
        // statically cached icons, so assigning afterwards would leave the cache holding the
        // earlier value for all instances.
        Unicode = ((char)Convert.ToInt32("e144", 16)).ToString();

        // Only the selected variant is constructed here, or reused if a previous instance already
        // cached it. An enum value that matches none of the cases, such as a cast of an undefined
        // number, falls back to Solid.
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
    /// First read creates and caches the icon, later reads return it; the style argument is "solid"
    /// via nameof(Solid) lowercased.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(nameof(Solid).ToLowerInvariant(), "comment-arrow-up", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(nameof(Regular).ToLowerInvariant(), "comment-arrow-up", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(nameof(Light).ToLowerInvariant(), "comment-arrow-up", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(nameof(Thin).ToLowerInvariant(), "comment-arrow-up", Unicode);

    /// <summary>
    /// Duotone variants pass the same lowercase weight names as the classic ones, leaving the
    /// family to the constructed type.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(nameof(Solid).ToLowerInvariant(), "comment-arrow-up", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(nameof(Regular).ToLowerInvariant(), "comment-arrow-up", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(nameof(Light).ToLowerInvariant(), "comment-arrow-up", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(nameof(Thin).ToLowerInvariant(), "comment-arrow-up", Unicode);

    /// <summary>
    /// Sharp variants repeat the pattern with the plain weight names; SharpLight, for example,
    /// receives "light".
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(nameof(Solid).ToLowerInvariant(), "comment-arrow-up", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(nameof(Regular).ToLowerInvariant(), "comment-arrow-up", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(nameof(Light).ToLowerInvariant(), "comment-arrow-up", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(nameof(Thin).ToLowerInvariant(), "comment-arrow-up", Unicode);

    /// <summary>
    /// Sharp-duotone variants also pass only the weight, so SharpDuotoneThin gets "thin".
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(nameof(Solid).ToLowerInvariant(), "comment-arrow-up", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(nameof(Regular).ToLowerInvariant(), "comment-arrow-up", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(nameof(Light).ToLowerInvariant(), "comment-arrow-up", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(nameof(Thin).ToLowerInvariant(), "comment-arrow-up", Unicode);
}
