/*
 * Presents one glyph in sixteen style variants that share an icon name and a Unicode character.
 * The constructor computes that character from a hex string, then evaluates one variant accessor
 * to fix the default, and CompositeIcon forwards to that default. Each accessor fills a static
 * field on first read, so variants are created at most once per field and shared by all instances
 * of the class.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CloudHailMixed : FontAwesomeIconBase {
    /// <summary>
    /// The default variant, fixed by the constructor and readonly afterwards.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Returns the default variant's composite value unchanged, so its output follows the style
    /// given at construction.
    /// </summary>
    public override string CompositeIcon =>
        _default.CompositeIcon;

    internal CloudHailMixed(DefaultIconStyle defaultIconStyle) {
        // "f73a" parsed in base 16 is 63290, well within char's range, so the cast keeps it
        // exactly. The next line turns it into a one-character string.
        char i = (char)Convert.ToInt32("f73a", 16);
        // The accessors used by the switch pass Unicode into the icon they create, so this
        // assignment has to come before the switch.
        Unicode = i.ToString();
        // Each arm reads a single accessor, so construction creates only the requested variant.
        // For example, SharpDuotoneThin creates and caches _SharpDuotoneThin. A value not named
        // here, such as an integer cast to the enum, is treated as Solid.
        _default = defaultIconStyle switch {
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
    /// Static field shared by all CloudHailMixed instances. It stays null until Solid is accessed,
    /// either through the constructor switch or by a caller.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// The ??= creates the icon only while the field is empty, so every instance afterwards
    /// receives that same object. This is consistent because each instance computes the identical
    /// Unicode.
    /// </summary>
    public ClassicFontAwesomeIcon Solid =>
        _Solid ??=
            new ClassicFontAwesomeIcon("solid", "cloud-hail-mixed", Unicode);
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular =>
        _Regular ??=
            new ClassicFontAwesomeIcon("regular", "cloud-hail-mixed", Unicode);
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light =>
        _Light ??=
            new ClassicFontAwesomeIcon("light", "cloud-hail-mixed", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin =>
        _Thin ??=
            new ClassicFontAwesomeIcon("thin", "cloud-hail-mixed", Unicode);

    /// <summary>
    /// Duotone variants: the same four weights, built as DuotoneFontAwesomeIcon and cached the same
    /// way.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid ??=
            new DuotoneFontAwesomeIcon("solid", "cloud-hail-mixed", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ??=
            new DuotoneFontAwesomeIcon("regular", "cloud-hail-mixed", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight ??=
            new DuotoneFontAwesomeIcon("light", "cloud-hail-mixed", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin =>
        _DuotoneThin ??=
            new DuotoneFontAwesomeIcon("thin", "cloud-hail-mixed", Unicode);

    /// <summary>
    /// Sharp variants use SharpFontAwesomeIcon with the same lazy, shared caching.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid =>
        _SharpSolid ??=
            new SharpFontAwesomeIcon("solid", "cloud-hail-mixed", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular ??=
            new SharpFontAwesomeIcon("regular", "cloud-hail-mixed", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight =>
        _SharpLight ??=
            new SharpFontAwesomeIcon("light", "cloud-hail-mixed", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin =>
        _SharpThin ??=
            new SharpFontAwesomeIcon("thin", "cloud-hail-mixed", Unicode);

    /// <summary>
    /// Sharp duotone variants close out the sixteen styles that the constructor switch maps to.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ??=
            new SharpDuotoneFontAwesomeIcon("solid", "cloud-hail-mixed", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ??=
            new SharpDuotoneFontAwesomeIcon("regular", "cloud-hail-mixed", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ??=
            new SharpDuotoneFontAwesomeIcon("light", "cloud-hail-mixed", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ??=
            new SharpDuotoneFontAwesomeIcon("thin", "cloud-hail-mixed", Unicode);
}
