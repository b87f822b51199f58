/*
 * Describes one icon, named "chess-pawn", in sixteen style variants: four classic, four duotone,
 * four sharp and four sharp duotone. Each variant is built by its property on first read from the
 * glyph string and then cached in a static field. The constructor stores the glyph string first,
 * then picks one variant from the requested default style, and CompositeIcon forwards to that
 * variant. Because the caches are static, all ChessPawn instances share a variant object once it
 * has been created.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ChessPawn : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant chosen in the constructor. It is never null after construction, because
    /// the switch falls back to Solid.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Forwards to the chosen variant, so the style passed to the constructor decides what this
    /// returns.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal ChessPawn(DefaultIconStyle  defaultIconStyle)
    {
        // Parses the hex text as base 16, giving 0xF443 = 62531. That value is below 0x10000, so
        // the result is a one-char string. This must run before the switch, because each property
        // passes Unicode to the variant it creates.
        Unicode = Char.ConvertFromUtf32(Convert.ToInt32("f443", 16));

        // Reading the matching property creates and caches only that variant now. For example,
        // SharpLight builds SharpFontAwesomeIcon("light", "chess-pawn", Unicode) into _SharpLight.
        // Any value not listed, such as an undefined integer cast to the enum, falls back to
        // Solid.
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
    /// Static, so the cache is per class rather than per instance. ChessPawn and ChessPawnPiece
    /// keep separate caches even though their fields share names.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// Built on the first read and returned unchanged afterwards. Every instance stores the same
    /// Unicode, so whichever instance creates the object does not change its content.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "chess-pawn", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "chess-pawn", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "chess-pawn", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "chess-pawn", Unicode);

    /// <summary>
    /// Duotone variants reuse the plain style words. The wrapper type, not the first argument,
    /// separates them from the classic family.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "chess-pawn", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "chess-pawn", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "chess-pawn", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "chess-pawn", Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "chess-pawn", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "chess-pawn", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "chess-pawn", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "chess-pawn", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "chess-pawn", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "chess-pawn", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "chess-pawn", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Same lazy pattern as the other fifteen properties. A new style needs a field, a property and
    /// a switch arm together.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "chess-pawn", Unicode);
}
