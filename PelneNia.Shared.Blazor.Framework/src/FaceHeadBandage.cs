/*
 * Models one icon glyph available in sixteen style variants and exposes whichever one the caller
 * picked as the default through CompositeIcon. Construction assigns the code point, then evaluates
 * one variant property, which creates and caches that variant. Each variant sits in a static field
 * shared by every instance, so a second instance with another default reuses existing objects and
 * builds only what is missing.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FaceHeadBandage : FontAwesomeIconBase
{
    /// <summary>
    /// Per-instance pointer into the shared static variants; readonly, so the default style cannot
    /// change after construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Returns the selected variant's output; with DefaultIconStyle.DuotoneThin this is the
	/// CompositeIcon of the DuotoneFontAwesomeIcon built with "thin" and "face-head-bandage".
	/// </summary>
	public override string CompositeIcon => this._default.CompositeIcon;

    /// <summary>
    /// Internal, so only code inside this assembly creates instances and chooses their default
    /// style.
    /// </summary>
    internal FaceHeadBandage(DefaultIconStyle defaultIconStyle)
    {
        // Assigned first because the switch below reads a variant property that passes
        // this.Unicode into the new variant; the cached object keeps whatever value it saw.
        this.Unicode = "\ue37a";
        // Every named style maps to its same-named property; any other enum value lands on the
        // discard arm and uses Solid.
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
    /// Shared across instances: the ??= creates the object on the first read of Solid and returns
    /// the stored one afterwards, so repeated reads never allocate again.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid = null;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "face-head-bandage", this.Unicode);

    private static ClassicFontAwesomeIcon? _Regular = null;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "face-head-bandage", this.Unicode);

    private static ClassicFontAwesomeIcon? _Light = null;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "face-head-bandage", this.Unicode);

    private static ClassicFontAwesomeIcon? _Thin = null;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "face-head-bandage", this.Unicode);

    /// <summary>
    /// Duotone variants differ from the classic ones only in the wrapper type; the weight string
    /// and icon name are passed the same way.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid = null;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "face-head-bandage", this.Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular = null;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "face-head-bandage", this.Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight = null;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "face-head-bandage", this.Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin = null;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "face-head-bandage", this.Unicode);

    /// <summary>
    /// Sharp variants follow the identical lazy pattern, with the weight first and the icon name
    /// second.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid = null;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "face-head-bandage", this.Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular = null;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "face-head-bandage", this.Unicode);

    private static SharpFontAwesomeIcon? _SharpLight = null;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "face-head-bandage", this.Unicode);

    private static SharpFontAwesomeIcon? _SharpThin = null;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "face-head-bandage", this.Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid = null;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "face-head-bandage", this.Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular = null;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "face-head-bandage", this.Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight = null;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "face-head-bandage", this.Unicode);

    /// <summary>
    /// Last of the sixteen cached variants; it is created only when read directly or chosen as the
    /// default.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin = null;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "face-head-bandage", this.Unicode);
}
