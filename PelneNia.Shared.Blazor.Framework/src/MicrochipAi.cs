/*
 * Provides one icon in sixteen variants, four style weights in each of four families, and creates
 * each variant lazily into static fields so every instance of the class reuses the same variant
 * objects. The constructor first stores the glyph's code point as a one-character string in
 * Unicode. It then reads the single variant property that matches the requested DefaultIconStyle,
 * which builds that variant if needed, and keeps it in _default. CompositeIcon forwards to that
 * variant, while callers can still reach any other variant through its own property.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class MicrochipAi : FontAwesomeIconBase
{
    /// <summary>
    /// Points at one of the static cached variants, so two instances created with the same default
    /// style share the same object here.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static, so the cache belongs to the class rather than to an instance; each field stays null
    /// until its property is first read and is never reset afterwards.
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
    /// Delegates entirely to the chosen variant, so the result depends on that variant's family
    /// type and the style string it was built with.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal MicrochipAi(DefaultIconStyle defaultIconStyle)
    {
        // Parses the four hex digits as a base-16 integer and turns it into a single char; four
        // hex digits never exceed 0xFFFF, so Convert.ToChar cannot overflow. This must run before
        // the switch, because each variant getter passes Unicode into the icon it creates.
        Unicode = Convert.ToChar(Convert.ToInt32("e1ec", 16)).ToString();

        // Reading a property here triggers its lazy creation, so only the matching variant is
        // built now. The discard arm catches any value outside the sixteen named members, such as
        // an unnamed integer cast to the enum, and falls back to Solid.
        _default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid             => Solid,
            DefaultIconStyle.Regular           => Regular,
            DefaultIconStyle.Light             => Light,
            DefaultIconStyle.Thin              => Thin,
            DefaultIconStyle.DuotoneSolid      => DuotoneSolid,
            DefaultIconStyle.DuotoneRegular    => DuotoneRegular,
            DefaultIconStyle.DuotoneLight      => DuotoneLight,
            DefaultIconStyle.DuotoneThin       => DuotoneThin,
            DefaultIconStyle.SharpSolid        => SharpSolid,
            DefaultIconStyle.SharpRegular      => SharpRegular,
            DefaultIconStyle.SharpLight        => SharpLight,
            DefaultIconStyle.SharpThin         => SharpThin,
            DefaultIconStyle.SharpDuotoneSolid => SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight => SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin => SharpDuotoneThin,
            _ => Solid,
        };
    }

    /// <summary>
    /// The style string and icon name go to the constructor; the ClassicFontAwesomeIcon type, not
    /// the string, marks the family, since the same four style strings recur in every family below.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "microchip-ai", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "microchip-ai", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "microchip-ai", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "microchip-ai", Unicode);

    /// <summary>
    /// Duotone variants reuse the classic style strings and are told apart only by the
    /// DuotoneFontAwesomeIcon type.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "microchip-ai", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "microchip-ai", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "microchip-ai", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "microchip-ai", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "microchip-ai", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "microchip-ai", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "microchip-ai", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "microchip-ai", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "microchip-ai", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "microchip-ai", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "microchip-ai", Unicode);

    /// <summary>
    /// As with every getter here, the first read stores the new object and later reads return that
    /// stored object, whichever instance makes the call.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "microchip-ai", Unicode);
}
