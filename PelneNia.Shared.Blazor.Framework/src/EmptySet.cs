/*
 * Describes one glyph in sixteen style variants and exposes the one chosen at construction through
 * CompositeIcon. Unicode is set first, then the DefaultIconStyle argument selects a variant
 * property. Each property creates its wrapper on first read and caches it in a static field that
 * all instances share. The wrapper type gives the family and the lowercase string gives the
 * weight.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class EmptySet : FontAwesomeIconBase
{
    /// <summary>
    /// The selected variant; it stays the same for the life of the instance and is the only one
    /// CompositeIcon consults.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    internal EmptySet(
        DefaultIconStyle defaultIconStyle
    )
    {
        // Hex text is parsed base 16 and cast to a single char, so Unicode is one character long.
        // It must come before the switch, since the getters called there pass Unicode to the
        // wrapper constructors.
        Unicode = ((char)Convert
            .ToInt32("f656", 16))
            .ToString();

        // Only the matching arm's getter runs, so construction creates just the chosen variant.
        // Any enum value not named here goes to the discard arm and receives Solid.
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
    /// Takes its value from the chosen variant, so this class adds nothing of its own to the
    /// output.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;



    /// <summary>
    /// Static and shared: whichever instance first reads Solid creates it with its Unicode, and all
    /// later reads return that object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid =>
        _Solid
        ??= new ClassicFontAwesomeIcon("solid", "empty-set", Unicode);



    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular =>
        _Regular
        ??= new ClassicFontAwesomeIcon("regular", "empty-set", Unicode);



    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light =>
        _Light
        ??= new ClassicFontAwesomeIcon("light", "empty-set", Unicode);



    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin =>
        _Thin
        ??= new ClassicFontAwesomeIcon("thin", "empty-set", Unicode);



    /// <summary>
    /// The duotone, sharp and sharp duotone groups reuse the same four weight strings; only the
    /// wrapper type changes.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid
        ??= new DuotoneFontAwesomeIcon("solid", "empty-set", Unicode);



    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular
        ??= new DuotoneFontAwesomeIcon("regular", "empty-set", Unicode);



    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight
        ??= new DuotoneFontAwesomeIcon("light", "empty-set", Unicode);



    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin =>
        _DuotoneThin
        ??= new DuotoneFontAwesomeIcon("thin", "empty-set", Unicode);



    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid =>
        _SharpSolid
        ??= new SharpFontAwesomeIcon("solid", "empty-set", Unicode);



    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular
        ??= new SharpFontAwesomeIcon("regular", "empty-set", Unicode);



    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight =>
        _SharpLight
        ??= new SharpFontAwesomeIcon("light", "empty-set", Unicode);



    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin =>
        _SharpThin
        ??= new SharpFontAwesomeIcon("thin", "empty-set", Unicode);



    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid
        ??= new SharpDuotoneFontAwesomeIcon("solid", "empty-set", Unicode);



    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular
        ??= new SharpDuotoneFontAwesomeIcon("regular", "empty-set", Unicode);



    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight
        ??= new SharpDuotoneFontAwesomeIcon("light", "empty-set", Unicode);



    /// <summary>
    /// The final variant; the constructor reaches it only through the SharpDuotoneThin arm.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin
        ??= new SharpDuotoneFontAwesomeIcon("thin", "empty-set", Unicode);
}
