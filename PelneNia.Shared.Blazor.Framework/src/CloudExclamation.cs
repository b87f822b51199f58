/*
 * Provides one icon glyph in sixteen style variants. Each variant is built lazily and pairs a
 * style name, a fixed icon name and the glyph character. The constructor turns a hex string into
 * the one-character Unicode value and then picks one variant as the default. CompositeIcon
 * forwards to that default. Variant objects are kept in static fields, so all instances of the
 * class share them.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CloudExclamation : FontAwesomeIconBase {
    /// <summary>
    /// Set once in the constructor and readonly, so an instance's default style cannot change after
    /// construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Computes nothing itself and returns the default variant's value, so the result depends on
    /// the style passed to the constructor.
    /// </summary>
    public override string CompositeIcon =>
        _default.CompositeIcon;

    internal CloudExclamation(DefaultIconStyle defaultIconStyle) {
        // Convert.ToInt32 with base 16 parses "e491" to 58513. That is inside char's 0 to 65535
        // range, so the cast keeps the value unchanged.
        char i = (char)Convert.ToInt32("e491", 16);
        // Must come before the switch, because each accessor the switch calls passes Unicode to
        // the icon object it creates.
        Unicode = i.ToString();
        // Only the matching accessor runs, so only that variant is created now. For example,
        // DefaultIconStyle.Thin builds and caches _Thin and leaves the other fifteen fields null.
        // Any value outside the sixteen named cases, such as an undefined integer cast to the
        // enum, falls back to Solid.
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
    /// Static, so one field serves every CloudExclamation instance. It stays null until Solid is
    /// first read, whether by the constructor switch or by a caller.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// The ??= assigns only while the field is null, so every later read from any instance returns
    /// the same object. Each instance sets the same Unicode, so a variant built by one instance is
    /// valid for all.
    /// </summary>
    public ClassicFontAwesomeIcon Solid =>
        _Solid ??=
            new ClassicFontAwesomeIcon("solid", "cloud-exclamation", Unicode);
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular =>
        _Regular ??=
            new ClassicFontAwesomeIcon("regular", "cloud-exclamation", Unicode);
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light =>
        _Light ??=
            new ClassicFontAwesomeIcon("light", "cloud-exclamation", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin =>
        _Thin ??=
            new ClassicFontAwesomeIcon("thin", "cloud-exclamation", Unicode);

    /// <summary>
    /// The duotone group repeats the four style names of the classic group but builds
    /// DuotoneFontAwesomeIcon objects, each cached in its own static field.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid ??=
            new DuotoneFontAwesomeIcon("solid", "cloud-exclamation", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ??=
            new DuotoneFontAwesomeIcon("regular", "cloud-exclamation", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight ??=
            new DuotoneFontAwesomeIcon("light", "cloud-exclamation", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin =>
        _DuotoneThin ??=
            new DuotoneFontAwesomeIcon("thin", "cloud-exclamation", Unicode);

    /// <summary>
    /// The sharp group follows the same lazy, shared caching, using SharpFontAwesomeIcon.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid =>
        _SharpSolid ??=
            new SharpFontAwesomeIcon("solid", "cloud-exclamation", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular ??=
            new SharpFontAwesomeIcon("regular", "cloud-exclamation", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight =>
        _SharpLight ??=
            new SharpFontAwesomeIcon("light", "cloud-exclamation", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin =>
        _SharpThin ??=
            new SharpFontAwesomeIcon("thin", "cloud-exclamation", Unicode);

    /// <summary>
    /// The sharp duotone group completes the sixteen variants that the constructor switch can
    /// select.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ??=
            new SharpDuotoneFontAwesomeIcon("solid", "cloud-exclamation", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ??=
            new SharpDuotoneFontAwesomeIcon("regular", "cloud-exclamation", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ??=
            new SharpDuotoneFontAwesomeIcon("light", "cloud-exclamation", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ??=
            new SharpDuotoneFontAwesomeIcon("thin", "cloud-exclamation", Unicode);
}
