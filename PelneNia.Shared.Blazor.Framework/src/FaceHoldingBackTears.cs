/*
 * Represents one icon glyph in sixteen style variants, one of which the constructor fixes as the
 * default that CompositeIcon forwards to. The code point is stored first, then the requested style
 * selects a variant property whose getter builds the variant and keeps it in a static field.
 * Because those fields are static, all instances share the variant objects and only their default
 * choice differs.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FaceHoldingBackTears : FontAwesomeIconBase
{
    /// <summary>
    /// Chosen once per instance from the shared variants and never reassigned; every switch
    /// outcome, the fallback included, is non-null.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Forwards to the default variant; a Regular default, for instance, yields the CompositeIcon
	/// of the ClassicFontAwesomeIcon built with "regular" and "face-holding-back-tears".
	/// </summary>
	public override string CompositeIcon => this._default.CompositeIcon;

    /// <summary>
    /// Only callers within this assembly can construct it, since the constructor is internal.
    /// </summary>
    internal FaceHoldingBackTears(DefaultIconStyle defaultIconStyle)
    {
        // Set before the switch because selecting a style builds its variant from this.Unicode
        // right away, and that variant is then cached in a static field for every later instance.
        this.Unicode = "\ue482";
        // Evaluates exactly one variant property, so only the default variant is built here;
        // unnamed enum values fall through to the discard and default to Solid.
        this._default = defaultIconStyle switch {
            DefaultIconStyle.Solid => this.Solid,
            DefaultIconStyle.Regular => this.Regular,
            DefaultIconStyle.Light => this.Light,
            DefaultIconStyle.Thin => this.Thin,
            DefaultIconStyle.DuotoneSolid => this.DuotoneSolid,
            DefaultIconStyle.DuotoneRegular => this.DuotoneRegular,
            DefaultIconStyle.DuotoneLight => this.DuotoneLight,
            DefaultIconStyle.DuotoneThin => this.DuotoneThin,
            DefaultIconStyle.SharpSolid => this.SharpSolid,
            DefaultIconStyle.SharpRegular => this.SharpRegular,
            DefaultIconStyle.SharpLight => this.SharpLight,
            DefaultIconStyle.SharpThin => this.SharpThin,
            DefaultIconStyle.SharpDuotoneSolid => this.SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => this.SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight => this.SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin => this.SharpDuotoneThin,
            _ => this.Solid,
        };
    }

    /// <summary>
    /// The static backing field means the first reader anywhere builds the variant and all later
    /// instances get the same object back from the ??= check.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid = null;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "face-holding-back-tears", this.Unicode);

    private static ClassicFontAwesomeIcon? _Regular = null;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "face-holding-back-tears", this.Unicode);

    private static ClassicFontAwesomeIcon? _Light = null;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "face-holding-back-tears", this.Unicode);

    private static ClassicFontAwesomeIcon? _Thin = null;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "face-holding-back-tears", this.Unicode);

    /// <summary>
    /// Duotone group: same lazy shared creation, differing only in the wrapper type constructed.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid = null;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "face-holding-back-tears", this.Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular = null;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "face-holding-back-tears", this.Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight = null;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "face-holding-back-tears", this.Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin = null;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "face-holding-back-tears", this.Unicode);

    /// <summary>
    /// Sharp group: each property allocates once, on its first read, and reuses that object from
    /// then on.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid = null;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "face-holding-back-tears", this.Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular = null;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "face-holding-back-tears", this.Unicode);

    private static SharpFontAwesomeIcon? _SharpLight = null;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "face-holding-back-tears", this.Unicode);

    private static SharpFontAwesomeIcon? _SharpThin = null;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "face-holding-back-tears", this.Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid = null;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "face-holding-back-tears", this.Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular = null;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "face-holding-back-tears", this.Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight = null;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "face-holding-back-tears", this.Unicode);

    /// <summary>
    /// Final variant; it stays unbuilt unless read directly or selected by a SharpDuotoneThin
    /// default.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin = null;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "face-holding-back-tears", this.Unicode);
}
