/*
 * Supplies one icon glyph in sixteen variants: four weights (solid, regular, light, thin) in each
 * of the classic, duotone, sharp and sharp-duotone families. The constructor stores the glyph's
 * character in Unicode, then picks one variant by DefaultIconStyle and keeps it as this instance's
 * default, which CompositeIcon forwards to. Variants are built on first read and cached in static
 * fields, so every Command instance hands out the same variant objects.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Command : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor and per instance, so two Command objects built with different
    /// styles can have different defaults while still sharing the static variant caches below.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Lazy caches, null until the matching property is first read; a variant that is never
    /// requested is never constructed.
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
    /// Forwards to the chosen variant; built with DefaultIconStyle.SharpLight, this returns
    /// SharpLight.CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal Command(DefaultIconStyle defaultIconStyle)
    {
        // The hex text is parsed base 16, cast to a char and turned into a one-character string.
        // This must come before the switch, whose property reads pass Unicode into newly cached
        // icons; assigned later, the static cache would keep the earlier value for all instances.
        Unicode = ((char)Convert.ToInt32("e142", 16)).ToString();

        // Reading a property here builds and caches only that one variant, or reuses it if an
        // earlier instance already did. Any value not listed, such as an undefined number cast to
        // the enum, falls through to Solid.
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
    /// The ??= returns the cached icon or creates and stores one; nameof(Solid).ToLowerInvariant()
    /// yields the style text "solid".
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(nameof(Solid).ToLowerInvariant(), "command", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(nameof(Regular).ToLowerInvariant(), "command", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(nameof(Light).ToLowerInvariant(), "command", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(nameof(Thin).ToLowerInvariant(), "command", Unicode);

    /// <summary>
    /// Duotone variants reuse the classic style names ("solid", "regular", "light", "thin"); the
    /// family is carried only by the icon type constructed.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(nameof(Solid).ToLowerInvariant(), "command", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(nameof(Regular).ToLowerInvariant(), "command", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(nameof(Light).ToLowerInvariant(), "command", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(nameof(Thin).ToLowerInvariant(), "command", Unicode);

    /// <summary>
    /// Sharp variants follow the same pattern, with the same lowercase style text as the classic
    /// ones.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(nameof(Solid).ToLowerInvariant(), "command", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(nameof(Regular).ToLowerInvariant(), "command", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(nameof(Light).ToLowerInvariant(), "command", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(nameof(Thin).ToLowerInvariant(), "command", Unicode);

    /// <summary>
    /// Sharp-duotone variants likewise pass nameof of the plain weight, so SharpDuotoneThin
    /// receives "thin".
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(nameof(Solid).ToLowerInvariant(), "command", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(nameof(Regular).ToLowerInvariant(), "command", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(nameof(Light).ToLowerInvariant(), "command", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(nameof(Thin).ToLowerInvariant(), "command", Unicode);
}
