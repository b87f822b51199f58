/*
 * Describes one icon, named "chess-pawn-piece", in sixteen variants across the classic, duotone,
 * sharp and sharp duotone families, four styles each. Every variant is created on first access
 * from the glyph string and kept in a static field. Construction sets the glyph string, then
 * selects a variant by the requested default style. CompositeIcon delegates to that variant. Since
 * the caches are static, instances of this class reuse the same variant objects after their first
 * creation.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ChessPawnPiece : FontAwesomeIconBase
{
    /// <summary>
    /// The variant selected at construction. The fallback arm guarantees a value for any input
    /// style.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Returns whatever the selected variant reports, so changing the default style changes this
    /// result without touching this line.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so only code in this assembly can create instances and choose their default style.
    /// </summary>
    internal ChessPawnPiece(DefaultIconStyle  defaultIconStyle)
    {
        // "f444" read as base 16 is 0xF444 = 62532, a single UTF-16 char after conversion. It is
        // assigned before the switch runs, because the properties read Unicode when they build a
        // variant.
        Unicode = Char.ConvertFromUtf32(Convert.ToInt32("f444", 16));

        // Only the property named by the matching arm is read here, so one variant is created
        // eagerly and the other fifteen wait for first use. Unmatched values, such as an
        // out-of-range enum cast, resolve to Solid.
        _default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid            => Solid,
            DefaultIconStyle.Regular          => Regular,
            DefaultIconStyle.Light            => Light,
            DefaultIconStyle.Thin             => Thin,
            DefaultIconStyle.DuotoneSolid     => DuotoneSolid,
            DefaultIconStyle.DuotoneRegular   => DuotoneRegular,
            DefaultIconStyle.DuotoneLight     => DuotoneLight,
            DefaultIconStyle.DuotoneThin      => DuotoneThin,
            DefaultIconStyle.SharpSolid       => SharpSolid,
            DefaultIconStyle.SharpRegular     => SharpRegular,
            DefaultIconStyle.SharpLight       => SharpLight,
            DefaultIconStyle.SharpThin        => SharpThin,
            DefaultIconStyle.SharpDuotoneSolid   => SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight   => SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin    => SharpDuotoneThin,
            _ => Solid
        };
    }

    /// <summary>
    /// Shared across all instances of this class. It is distinct from the fields of the same name
    /// in the other icon classes, because static fields belong to the declaring class.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// ??= creates the object only while the field is null, so later reads and later instances get
    /// the stored object back.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "chess-pawn-piece", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "chess-pawn-piece", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "chess-pawn-piece", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "chess-pawn-piece", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "chess-pawn-piece", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "chess-pawn-piece", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "chess-pawn-piece", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "chess-pawn-piece", Unicode);

    /// <summary>
    /// Sharp variants take the same style words as classic ones. The constructed type selects the
    /// family.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "chess-pawn-piece", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "chess-pawn-piece", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "chess-pawn-piece", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "chess-pawn-piece", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "chess-pawn-piece", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "chess-pawn-piece", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "chess-pawn-piece", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Last of the sixteen cached variants. Adding a style here also needs an arm in the
    /// constructor's switch, or that style falls back to Solid.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "chess-pawn-piece", Unicode);
}
