/*
 * Exposes one glyph in sixteen variants, four weights in each of the classic, duotone, sharp and
 * sharp duotone families, and chooses one as the default that CompositeIcon forwards to. The
 * constructor sets the glyph first, then reads the chosen variant's property, which builds it.
 * Other variants are built only when first read and are cached in static fields shared by every
 * instance.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class MosquitoNet : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    internal MosquitoNet(DefaultIconStyle defaultIconStyle)
    {
        // Parses the hex digits in base 16 and casts the result to one UTF-16 char, giving a
        // one-character glyph string. It must run before the switch, because each variant receives
        // the current Unicode as a constructor argument.
        Unicode = ((char)Convert.ToInt32("e52c", 16)).ToString();
        // Reading the matching property here creates and caches that variant. Any value without an
        // arm, such as an integer cast to the enum, falls back to Solid.
        _default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid           => Solid,
            DefaultIconStyle.Regular         => Regular,
            DefaultIconStyle.Light           => Light,
            DefaultIconStyle.Thin            => Thin,
            DefaultIconStyle.DuotoneSolid    => DuotoneSolid,
            DefaultIconStyle.DuotoneRegular  => DuotoneRegular,
            DefaultIconStyle.DuotoneLight    => DuotoneLight,
            DefaultIconStyle.DuotoneThin     => DuotoneThin,
            DefaultIconStyle.SharpSolid      => SharpSolid,
            DefaultIconStyle.SharpRegular    => SharpRegular,
            DefaultIconStyle.SharpLight      => SharpLight,
            DefaultIconStyle.SharpThin       => SharpThin,
            DefaultIconStyle.SharpDuotoneSolid   => SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight   => SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin    => SharpDuotoneThin,
            _ => Solid
        };
    }

    /// <summary>
    /// Forwards to the default variant, so its output depends on that variant's family and weight.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Static, so the first read from any instance of this class creates the variant and later
    /// instances reuse it. All instances set the same Unicode, so the cached glyph does not depend
    /// on which instance built it.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "mosquito-net", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "mosquito-net", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "mosquito-net", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "mosquito-net", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "mosquito-net", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "mosquito-net", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "mosquito-net", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "mosquito-net", Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "mosquito-net", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "mosquito-net", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "mosquito-net", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "mosquito-net", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "mosquito-net", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "mosquito-net", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "mosquito-net", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Like the other fifteen, this field is written only by the null-coalescing assignment, so
    /// once a variant is created it is never replaced.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "mosquito-net", Unicode);
}
