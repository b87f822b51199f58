/*
 * Describes one icon, named "chess-queen", in sixteen variants: classic, duotone, sharp and sharp
 * duotone, each in solid, regular, light and thin. A property lazily builds each variant from the
 * glyph string and caches it in a static field. The constructor sets the glyph string before
 * choosing the default variant by style, and CompositeIcon delegates to that choice. Static
 * caching means instances of this class share variant objects once built.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ChessQueen : FontAwesomeIconBase
{
    /// <summary>
    /// Set once by the constructor's switch and read by CompositeIcon. The fallback arm means it is
    /// always assigned.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Delegation means CompositeIcon reflects the constructor's style choice, not any family of
    /// its own.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal ChessQueen(DefaultIconStyle  defaultIconStyle)
    {
        // Hex "f445" is 0xF445 = 62533, inside the range where ConvertFromUtf32 yields one char.
        // Setting it first matters because the switch below triggers creation of a variant that
        // captures Unicode.
        Unicode = Char.ConvertFromUtf32(Convert.ToInt32("f445", 16));

        // For example, DefaultIconStyle.DuotoneThin reads DuotoneThin, which creates
        // DuotoneFontAwesomeIcon("thin", "chess-queen", Unicode) and caches it. Any unmatched
        // value yields Solid.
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
    /// The static cache slot for the classic solid variant, shared by every ChessQueen instance and
    /// separate from other classes' slots.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// First read constructs the variant; later reads return the cached object. Since all instances
    /// pass the same Unicode, which one creates it is irrelevant.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "chess-queen", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "chess-queen", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "chess-queen", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "chess-queen", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "chess-queen", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "chess-queen", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "chess-queen", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "chess-queen", Unicode);

    /// <summary>
    /// Sharp variants mirror the classic ones with the same style words but a different wrapper
    /// type.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "chess-queen", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "chess-queen", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "chess-queen", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "chess-queen", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "chess-queen", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "chess-queen", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "chess-queen", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Every property follows this shape, so new styles need a matching field, property and switch
    /// arm.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "chess-queen", Unicode);
}
