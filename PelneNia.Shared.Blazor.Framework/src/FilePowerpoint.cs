/*
 * Exposes one icon in sixteen style variants and keeps one of them as the default whose composite
 * markup it reports. The constructor sets the shared code-point string first. A switch then reads
 * the variant property for the requested style, which builds only that variant; the others are
 * built on first access. Each variant is cached in a static field, so all instances share one
 * object per style.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FilePowerpoint : FontAwesomeIconBase
{
    /// <summary>
    /// Forwards to the variant chosen in the constructor, so the output depends only on the style
    /// passed when this instance was created.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    private readonly FontAwesomeIconBase _default;

    internal FilePowerpoint(DefaultIconStyle defaultIconStyle)
    {
        // Parses the hex digits as a base-16 integer and converts it to one UTF-16 char, so a
        // string like "41" would yield 65 and then "A". It has to precede the switch, because the
        // chosen variant is built from Unicode and stored in a static cache, where a value read
        // earlier would stay for every instance.
        Unicode = System.Convert.ToChar(Convert.ToInt32("f1c4", 16)).ToString();

        // Reading the matching property builds that variant unless another instance already did.
        // An enum value outside the sixteen named cases, such as a cast integer, falls back to
        // Solid, so _default is never left unset.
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
    /// Static, so one cached Solid object serves every FilePowerpoint instance; it stays null until
    /// Solid is first read.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    /// <summary>
    /// The ??= assigns only while the field is null, so the first read constructs the variant with
    /// that instance's Unicode and every later read, from any instance, returns the same object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid
                                      ??= new ClassicFontAwesomeIcon("solid", "file-powerpoint", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Regular => _Regular
                                         ??= new ClassicFontAwesomeIcon("regular", "file-powerpoint", Unicode);

    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Light => _Light
                                      ??= new ClassicFontAwesomeIcon("light", "file-powerpoint", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;

    public ClassicFontAwesomeIcon Thin => _Thin
                                    ??= new ClassicFontAwesomeIcon("thin", "file-powerpoint", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    /// <summary>
    /// Duotone properties repeat the lazy static pattern with the same style names; only the
    /// constructed icon type differs.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid
                                              ??= new DuotoneFontAwesomeIcon("solid", "file-powerpoint", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular
                                                 ??= new DuotoneFontAwesomeIcon("regular", "file-powerpoint", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight
                                              ??= new DuotoneFontAwesomeIcon("light", "file-powerpoint", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin
                                            ??= new DuotoneFontAwesomeIcon("thin", "file-powerpoint", Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid
                                          ??= new SharpFontAwesomeIcon("solid", "file-powerpoint", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular
                                             ??= new SharpFontAwesomeIcon("regular", "file-powerpoint", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpLight => _SharpLight
                                          ??= new SharpFontAwesomeIcon("light", "file-powerpoint", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpFontAwesomeIcon SharpThin => _SharpThin
                                        ??= new SharpFontAwesomeIcon("thin", "file-powerpoint", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid
                                                        ??= new SharpDuotoneFontAwesomeIcon("solid", "file-powerpoint",
                                                            Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "file-powerpoint", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight
                                                        ??= new SharpDuotoneFontAwesomeIcon("light", "file-powerpoint",
                                                            Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin
                                                        ??= new SharpDuotoneFontAwesomeIcon("thin", "file-powerpoint",
                                                            Unicode);
}
