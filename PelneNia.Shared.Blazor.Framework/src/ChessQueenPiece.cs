/*
 * Describes one icon, named "chess-queen-piece", in sixteen variants: four styles in each of the
 * classic, duotone, sharp and sharp duotone families. Each variant is made on first access from
 * the glyph string and cached in a static field of this class. The constructor assigns the glyph
 * string, then resolves the default style to one variant, whose CompositeIcon this class reports
 * as its own. The static caches let all instances reuse a variant after it is first built.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ChessQueenPiece : FontAwesomeIconBase
{
    /// <summary>
    /// The resolved default variant that CompositeIcon forwards to. It is assigned for every input
    /// because of the Solid fallback.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Purely delegating, so the result depends on which variant the constructor selected.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Only callers within this assembly can construct this class and pick its default style.
    /// </summary>
    internal ChessQueenPiece(DefaultIconStyle  defaultIconStyle)
    {
        // Base-16 parse of "f446" gives 0xF446 = 62534, which ConvertFromUtf32 turns into a
        // one-char string. It has to precede the switch, since the properties pass Unicode into
        // each new variant.
        Unicode = Char.ConvertFromUtf32(Convert.ToInt32("f446", 16));

        // Only the matched property is evaluated, so at most one variant is built here. For
        // example, Regular creates ClassicFontAwesomeIcon("regular", "chess-queen-piece",
        // Unicode). Values matching no arm default to Solid.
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
    /// Static per class, so this slot is shared by all ChessQueenPiece instances but not with
    /// ChessQueen.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// Null on first read, so ??= constructs and stores the variant. Every later read returns that
    /// stored object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "chess-queen-piece", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "chess-queen-piece", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "chess-queen-piece", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "chess-queen-piece", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "chess-queen-piece", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "chess-queen-piece", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "chess-queen-piece", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "chess-queen-piece", Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "chess-queen-piece", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "chess-queen-piece", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "chess-queen-piece", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "chess-queen-piece", Unicode);

    /// <summary>
    /// Sharp duotone variants reuse the same four style words. The wrapper type marks the family.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "chess-queen-piece", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "chess-queen-piece", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "chess-queen-piece", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Final cached variant. Any style added here needs a matching switch arm, or it falls back to
    /// Solid.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "chess-queen-piece", Unicode);
}
