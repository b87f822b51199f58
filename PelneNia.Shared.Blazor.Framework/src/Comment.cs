/*
 * Provides the comment glyph as sixteen style variants across the classic, duotone, sharp and
 * sharp-duotone families, each in solid, regular, light and thin. Construction records the glyph
 * character in Unicode, then selects one variant by DefaultIconStyle as this object's default, and
 * CompositeIcon delegates to it. Each variant is created the first time its property is read and
 * then held in a static field, so all Comment instances share the same variant objects.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Comment : FontAwesomeIconBase
{
    /// <summary>
    /// Per-instance choice made in the constructor; differs between instances only if they were
    /// given different DefaultIconStyle values.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static and shared by every Comment; each stays null until its property is first read, and is
    /// reused from then on.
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
    /// Delegates to the selected variant, so an instance built with DefaultIconStyle.DuotoneRegular
    /// reports DuotoneRegular.CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal Comment(DefaultIconStyle defaultIconStyle)
    {
        // Base-16 parse, cast to char, then a one-character string. It has to precede the switch
        // below, because the switch reads properties that hand Unicode to icons they cache
        // statically; reversing the order would store the pre-assignment value for every later
        // instance.
        Unicode = ((char)Convert.ToInt32("f075", 16)).ToString();

        // Only the variant named here is built (or fetched from the cache if an earlier Comment
        // made it). An enum value outside the listed members, for example an undefined integer
        // cast, selects Solid.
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
    /// Returns the cached icon, creating it on the first read; the style text is "solid", from
    /// nameof(Solid) lowercased.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(nameof(Solid).ToLowerInvariant(), "comment", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(nameof(Regular).ToLowerInvariant(), "comment", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(nameof(Light).ToLowerInvariant(), "comment", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(nameof(Thin).ToLowerInvariant(), "comment", Unicode);

    /// <summary>
    /// The duotone family passes the same lowercase weight names as the classic one; only the
    /// constructed type tells the families apart.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(nameof(Solid).ToLowerInvariant(), "comment", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(nameof(Regular).ToLowerInvariant(), "comment", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(nameof(Light).ToLowerInvariant(), "comment", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(nameof(Thin).ToLowerInvariant(), "comment", Unicode);

    /// <summary>
    /// Sharp variants repeat the pattern with the plain weight names, e.g. SharpRegular gets
    /// "regular".
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(nameof(Solid).ToLowerInvariant(), "comment", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(nameof(Regular).ToLowerInvariant(), "comment", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(nameof(Light).ToLowerInvariant(), "comment", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(nameof(Thin).ToLowerInvariant(), "comment", Unicode);

    /// <summary>
    /// Sharp-duotone variants also pass just the weight, so SharpDuotoneLight receives "light".
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(nameof(Solid).ToLowerInvariant(), "comment", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(nameof(Regular).ToLowerInvariant(), "comment", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(nameof(Light).ToLowerInvariant(), "comment", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(nameof(Thin).ToLowerInvariant(), "comment", Unicode);
}
