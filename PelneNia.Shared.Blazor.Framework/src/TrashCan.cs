/*
 * Represents one glyph that can be drawn in sixteen styles, each pairing a family (classic,
 * duotone, sharp or sharp duotone) with a weight (solid, regular, light or thin). The constructor
 * stores the glyph as a one-character string, then reads the variant property for the requested
 * default style and keeps it. CompositeIcon forwards to that variant. Variants are built on first
 * read and cached in static fields, so every instance of the class shares the same variant
 * objects.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class TrashCan : FontAwesomeIconBase
{
    /// <summary>
    /// Set once at construction, so an instance never changes style later; two instances given the
    /// same default style hold the same cached object.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so only code in this assembly creates instances. Order matters: Unicode is
    /// assigned before the switch because the first read of a variant property passes the current
    /// Unicode into the new variant.
    /// </summary>
    internal TrashCan(DefaultIconStyle defaultIconStyle)
    {
        // Parses the hex text in base 16 and casts the result to a single char, so "f2ed" becomes
        // 62189, which ToString turns into a one-character string.
        Unicode = ((char) Convert.ToInt32("f2ed", 16)).ToString();

        // Only the matching arm's property is read, so at most one variant is built here, and none
        // if it is already cached. A value outside the sixteen listed, such as an undefined number
        // cast to DefaultIconStyle, falls back to Solid.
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

    #region ClassicFontAwesomeIcon Icons

    /// <summary>
    /// Static, so the cache outlives this instance and is shared by all instances. Whichever
    /// instance reads it first builds it with its own Unicode, which this constructor always sets
    /// to the same string.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid =>
        _Solid ??= new ClassicFontAwesomeIcon("solid", "trash-can", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular =>
        _Regular ??= new ClassicFontAwesomeIcon("regular", "trash-can", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light =>
        _Light ??= new ClassicFontAwesomeIcon("light", "trash-can", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin =>
        _Thin ??= new ClassicFontAwesomeIcon("thin", "trash-can", Unicode);

    #endregion ClassicFontAwesomeIcon Icons

    #region DuotoneFontAwesomeIcon Icons

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "trash-can", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "trash-can", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "trash-can", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin =>
        _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "trash-can", Unicode);

    #endregion DuotoneFontAwesomeIcon Icons

    #region SharpFontAwesomeIcon Icons

    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid =>
        _SharpSolid ??= new SharpFontAwesomeIcon("solid", "trash-can", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular ??= new SharpFontAwesomeIcon("regular", "trash-can", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight =>
        _SharpLight ??= new SharpFontAwesomeIcon("light", "trash-can", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin =>
        _SharpThin ??= new SharpFontAwesomeIcon("thin", "trash-can", Unicode);

    #endregion SharpFontAwesomeIcon Icons

    #region SharpDuotoneFontAwesomeIcon Icons

    /// <summary>
    /// The sharp duotone family is reached only when it is named explicitly, since the fallback arm
    /// picks classic Solid.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "trash-can", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "trash-can", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "trash-can", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "trash-can", Unicode);

    #endregion SharpDuotoneFontAwesomeIcon Icons
}
