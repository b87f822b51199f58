/*
 * Models a single icon that can be rendered in sixteen style variants, holding one of them as the
 * default. The code point is set first; then the constructor's switch reads one variant property,
 * which creates the variant from that code point if its static field is empty. All other variants
 * stay unbuilt until read, and every built variant is kept in a static field and reused by all
 * instances.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FileShield : FontAwesomeIconBase
{
    /// <summary>
    /// The returned string is whatever the selected default variant produces; nothing in this class
    /// computes it.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Callers outside this assembly cannot construct the icon; the style argument decides only
    /// which variant becomes the default.
    /// </summary>
    internal FileShield(DefaultIconStyle defaultIconStyle)
    {
        // Base-16 parsing turns the hex digits into an integer, which becomes one char and then a
        // one-character string; for instance, "41" gives 65 and then "A". Setting it before the
        // switch matters because the default variant is built right after and cached statically
        // with this value.
        Unicode = System.Convert.ToChar(Convert.ToInt32("e4f0", 16)).ToString();

        // Each arm evaluates one property getter. The discard arm maps any other enum value to
        // Solid, so _default always ends up with a variant.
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
    /// Static rather than per instance, so the solid variant built for one FileShield is the one
    /// every FileShield returns.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    /// <summary>
    /// Creates the variant only if the field is still null; later calls skip construction and
    /// return the cached object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "file-shield", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "file-shield", Unicode);

    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "file-shield", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "file-shield", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??=
                                                      new DuotoneFontAwesomeIcon("solid", "file-shield", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??=
                                                        new DuotoneFontAwesomeIcon("regular", "file-shield", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??=
                                                      new DuotoneFontAwesomeIcon("light", "file-shield", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??=
                                                     new DuotoneFontAwesomeIcon("thin", "file-shield", Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??=
                                                  new SharpFontAwesomeIcon("solid", "file-shield", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??=
                                                     new SharpFontAwesomeIcon("regular", "file-shield", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??=
                                                  new SharpFontAwesomeIcon("light", "file-shield", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "file-shield", Unicode);

    /// <summary>
    /// Sharp duotone variants follow the same pattern; the constructed type, not the style string,
    /// marks them as sharp duotone.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??=
                                                                new SharpDuotoneFontAwesomeIcon("solid", "file-shield",
                                                                    Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ??=
            new SharpDuotoneFontAwesomeIcon("regular", "file-shield", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??=
                                                                new SharpDuotoneFontAwesomeIcon("light",
                                                                    "file-shield", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??=
                                                               new SharpDuotoneFontAwesomeIcon("thin", "file-shield",
                                                                   Unicode);
}
