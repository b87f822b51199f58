/*
 * Provides the "clapperboard-play" glyph in four families (classic, duotone, sharp and sharp
 * duotone) and four weights each, sixteen variants in total. Construction sets the Unicode string
 * and then resolves one variant as the default, according to the DefaultIconStyle argument.
 * CompositeIcon forwards to that default, so callers get the requested style without naming it.
 * All variant objects are created lazily on first access and cached in static fields. As a result,
 * two instances built with different defaults still share identical variant objects.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Sealed, and its constructor is internal, so instances are only made inside this assembly.
/// </summary>
public sealed class ClapperboardPlay : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The argument only decides which cached variant _default points to; the other fifteen
    /// properties remain available on the instance.
    /// </summary>
    internal ClapperboardPlay(DefaultIconStyle defaultIconStyle)
    {
        // Assigned ahead of the switch, because each variant getter copies Unicode into the icon
        // it creates. Building a variant first would store it without the glyph.
        Unicode = '\ue132'.ToString();

        // For example, DefaultIconStyle.DuotoneRegular reads DuotoneRegular, which on first access
        // creates a DuotoneFontAwesomeIcon from "regular", "clapperboard-play" and Unicode. Values
        // outside the enum's sixteen names fall through to Solid.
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
    /// The null-coalescing assignment builds the object only when the static field is still null.
    /// After that it returns the stored instance.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "clapperboard-play", Unicode);
    private static ClassicFontAwesomeIcon? _Solid;

    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "clapperboard-play", Unicode);
    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "clapperboard-play", Unicode);
    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "clapperboard-play", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// Duotone variants pass the same weight names as the classic ones; their separate wrapper type
    /// is what marks them as duotone.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "clapperboard-play", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "clapperboard-play", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "clapperboard-play", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "clapperboard-play", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "clapperboard-play", Unicode);
    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "clapperboard-play", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "clapperboard-play", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "clapperboard-play", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// Sharp duotone variants complete the fourth family and are cached independently of the plain
    /// sharp and duotone ones.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "clapperboard-play", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "clapperboard-play", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "clapperboard-play", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    /// <summary>
    /// The final variant is created and stored only on first read. Until then its static field
    /// holds null.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "clapperboard-play", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
}
