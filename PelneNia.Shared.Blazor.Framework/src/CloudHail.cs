/*
 * Wraps one glyph in sixteen style variants, each created on first use and stored in a static
 * field shared by every instance. The constructor derives the one-character Unicode string from a
 * hex literal and then selects a default variant from the requested style, falling back to Solid
 * for unnamed values. CompositeIcon returns the selected variant's value, so callers get the
 * default style's output.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CloudHail : FontAwesomeIconBase {
    /// <summary>
    /// Holds the variant selected by the constructor and never reassigned afterwards.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Forwards to the chosen variant; this class adds no composite logic of its own.
    /// </summary>
    public override string CompositeIcon =>
        _default.CompositeIcon;

    internal CloudHail(DefaultIconStyle defaultIconStyle) {
        // Base-16 parsing turns "f739" into 63289, below the char limit of 65535, so the cast
        // loses nothing.
        char i = (char)Convert.ToInt32("f739", 16);
        // Set first, because the switch that follows calls accessors which read Unicode while
        // building their icon objects.
        Unicode = i.ToString();
        // Only the arm that matches runs its accessor, so one variant is created here and cached.
        // For example, DuotoneLight creates _DuotoneLight and leaves the rest null until read.
        // Unnamed enum values take the discard arm and get Solid.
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
    /// Static, so a single Solid object is shared by all CloudHail instances once it has been
    /// created.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// The ??= creates the object only when the field is null and returns the cached one
    /// afterwards. The cached Unicode is the same for every instance, because each constructor
    /// computes it from the same literal.
    /// </summary>
    public ClassicFontAwesomeIcon Solid =>
        _Solid ??=
            new ClassicFontAwesomeIcon("solid", "cloud-hail", Unicode);
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular =>
        _Regular ??=
            new ClassicFontAwesomeIcon("regular", "cloud-hail", Unicode);
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light =>
        _Light ??=
            new ClassicFontAwesomeIcon("light", "cloud-hail", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin =>
        _Thin ??=
            new ClassicFontAwesomeIcon("thin", "cloud-hail", Unicode);

    /// <summary>
    /// The four duotone weights apply the same lazy caching with DuotoneFontAwesomeIcon.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid ??=
            new DuotoneFontAwesomeIcon("solid", "cloud-hail", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ??=
            new DuotoneFontAwesomeIcon("regular", "cloud-hail", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight ??=
            new DuotoneFontAwesomeIcon("light", "cloud-hail", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin =>
        _DuotoneThin ??=
            new DuotoneFontAwesomeIcon("thin", "cloud-hail", Unicode);

    /// <summary>
    /// The sharp weights repeat the pattern with SharpFontAwesomeIcon.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid =>
        _SharpSolid ??=
            new SharpFontAwesomeIcon("solid", "cloud-hail", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular ??=
            new SharpFontAwesomeIcon("regular", "cloud-hail", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight =>
        _SharpLight ??=
            new SharpFontAwesomeIcon("light", "cloud-hail", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin =>
        _SharpThin ??=
            new SharpFontAwesomeIcon("thin", "cloud-hail", Unicode);

    /// <summary>
    /// The sharp duotone weights complete the sixteen variants the constructor can choose as the
    /// default.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ??=
            new SharpDuotoneFontAwesomeIcon("solid", "cloud-hail", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ??=
            new SharpDuotoneFontAwesomeIcon("regular", "cloud-hail", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ??=
            new SharpDuotoneFontAwesomeIcon("light", "cloud-hail", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ??=
            new SharpDuotoneFontAwesomeIcon("thin", "cloud-hail", Unicode);
}
