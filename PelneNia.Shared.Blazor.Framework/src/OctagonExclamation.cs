/*
 * Provides the "octagon-exclamation" glyph in sixteen variants, one per combination of family and
 * weight, and picks one as the default. The constructor records the glyph's code point in Unicode,
 * then chooses a variant from DefaultIconStyle and keeps it in _default for CompositeIcon to
 * forward to. Each variant is built on first access from its weight keyword, the glyph name and
 * Unicode. It is stored in a static field, so one object per variant serves all instances of the
 * class.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class OctagonExclamation : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the default variant; assigned only in the constructor, and the switch always yields a
    /// variant because every arm, including the fallback, reads a property.
    /// </summary>
    readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Whatever the chosen variant reports is returned unchanged; this class adds nothing to the
    /// composite value itself.
    /// </summary>
    public override string CompositeIcon => this._default.CompositeIcon;

    /// <summary>
    /// Internal, limiting construction to this assembly; the style argument only affects which
    /// variant _default refers to.
    /// </summary>
    internal OctagonExclamation(DefaultIconStyle defaultIconStyle)
    {
        // Set before the switch because the variant properties pass this.Unicode to their icon
        // constructors; moving this line below the switch would hand the default variant the
        // earlier Unicode value.
        this.Unicode = "\ue204";

        // Example: DefaultIconStyle.Regular reads Regular, which creates
        // ClassicFontAwesomeIcon("regular", "octagon-exclamation", Unicode) if it is not cached
        // yet. Values outside the listed names fall to the discard arm and get Solid. Variants not
        // selected here remain unbuilt.
        this._default = defaultIconStyle switch
        {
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
            _ => this.Solid
        };
    }

    /// <summary>
    /// Lazily creates and caches the classic solid variant; each later property has the same form,
    /// with the returned type choosing the family and the first argument the weight.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "octagon-exclamation", this.Unicode);
    /// <summary>
    /// Static cache shared by all OctagonExclamation instances, so the object from the first read
    /// is the one every instance returns.
    /// </summary>
    static ClassicFontAwesomeIcon? _Solid;

    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "octagon-exclamation", this.Unicode);
    static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "octagon-exclamation", this.Unicode);
    static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "octagon-exclamation", this.Unicode);
    static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// Duotone family, four weights with the same keywords as the classic family.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "octagon-exclamation", this.Unicode);
    static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "octagon-exclamation", this.Unicode);
    static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "octagon-exclamation", this.Unicode);
    static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "octagon-exclamation", this.Unicode);
    static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// Sharp family, each weight cached in its own static field.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "octagon-exclamation", this.Unicode);
    static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "octagon-exclamation", this.Unicode);
    static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "octagon-exclamation", this.Unicode);
    static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "octagon-exclamation", this.Unicode);
    static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// Sharp duotone family; these four together with the twelve above are exactly the variants the
    /// constructor's switch can choose.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "octagon-exclamation", this.Unicode);
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "octagon-exclamation", this.Unicode);
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "octagon-exclamation", this.Unicode);
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    /// <summary>
    /// Final variant, built and cached the same way as the rest.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "octagon-exclamation", this.Unicode);
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
}
