/*
 * Holds one icon glyph in sixteen style variants and chooses one of them as the default that
 * renders through CompositeIcon. The constructor stores the glyph code point, then resolves the
 * requested style to a variant property, which builds that variant on first read. Variant objects
 * live in static fields, so all instances share one object per style and only the chosen default
 * differs per instance.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FaceHandYawn : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor and never null afterwards, because every switch arm, the discard
    /// included, yields a freshly built or cached variant.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Delegates to the chosen variant; for example, a SharpLight default returns the CompositeIcon
	/// of the SharpFontAwesomeIcon built with "light" and "face-hand-yawn".
	/// </summary>
	public override string CompositeIcon => this._default.CompositeIcon;

    internal FaceHandYawn(DefaultIconStyle defaultIconStyle)
    {
        // Must precede the switch: the selected property builds its variant from this.Unicode, and
        // reordering would let the cached variant capture whatever Unicode held before this
        // assignment.
        this.Unicode = "\ue379";
        // Reading the matching property both returns and caches the variant; a value outside the
        // sixteen named cases, such as an undefined cast integer, falls back to Solid.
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
    /// Static, so the first instance to read Solid creates the object and later instances reuse it;
    /// its code point comes from that first reader, which agrees because every constructor assigns
    /// the same value.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid = null;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "face-hand-yawn", this.Unicode);

    private static ClassicFontAwesomeIcon? _Regular = null;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "face-hand-yawn", this.Unicode);

    private static ClassicFontAwesomeIcon? _Light = null;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "face-hand-yawn", this.Unicode);

    private static ClassicFontAwesomeIcon? _Thin = null;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "face-hand-yawn", this.Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneSolid = null;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "face-hand-yawn", this.Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular = null;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "face-hand-yawn", this.Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight = null;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "face-hand-yawn", this.Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin = null;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "face-hand-yawn", this.Unicode);

    /// <summary>
    /// Sharp variants use the same lazy shared caching, with the weight as the first argument and
    /// the icon name as the second.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid = null;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "face-hand-yawn", this.Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular = null;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "face-hand-yawn", this.Unicode);

    private static SharpFontAwesomeIcon? _SharpLight = null;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "face-hand-yawn", this.Unicode);

    private static SharpFontAwesomeIcon? _SharpThin = null;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "face-hand-yawn", this.Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid = null;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "face-hand-yawn", this.Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular = null;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "face-hand-yawn", this.Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight = null;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "face-hand-yawn", this.Unicode);

    /// <summary>
    /// Like every variant here, this stays null until something reads SharpDuotoneThin or a
    /// constructor selects it as the default.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin = null;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "face-hand-yawn", this.Unicode);
}
