/*
 * Builds one icon as sixteen style variants and exposes the one picked at construction through
 * CompositeIcon. The variants cover four families (classic, duotone, sharp, sharp duotone) in four
 * weights each, and each is created lazily. The constructor turns a hex string into the glyph
 * character and stores it in Unicode. It then reads the property for the requested style, which
 * builds that variant and caches it in a static field. Because the caches are static, every
 * instance of this class shares them, so a variant created through one instance is returned by all
 * the others.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

#pragma warning disable IDE1006 // these are public /  we need to not be strict here

public sealed class ShieldDog : FontAwesomeIconBase
{
    /// <summary>
    /// The variant chosen at construction. It is assigned once and is never null afterwards,
    /// because every switch arm, including the fallback, returns a created icon.
    /// </summary>
    readonly FontAwesomeIconBase _default;

    /// <summary>
    /// These static caches start null and are filled on the first read of the matching property.
    /// Later reads return that same object.
    /// </summary>
    static ClassicFontAwesomeIcon? _Solid;
    static ClassicFontAwesomeIcon? _Regular;
    static ClassicFontAwesomeIcon? _Light;
    static ClassicFontAwesomeIcon? _Thin;

    static DuotoneFontAwesomeIcon? _DuotoneSolid;
    static DuotoneFontAwesomeIcon? _DuotoneRegular;
    static DuotoneFontAwesomeIcon? _DuotoneLight;
    static DuotoneFontAwesomeIcon? _DuotoneThin;

    static SharpFontAwesomeIcon? _SharpSolid;
    static SharpFontAwesomeIcon? _SharpRegular;
    static SharpFontAwesomeIcon? _SharpLight;
    static SharpFontAwesomeIcon? _SharpThin;

    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Delegates to the default variant, so the composite string follows the style passed to the
    /// constructor. Reading other variant properties later does not change it.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal ShieldDog(DefaultIconStyle defaultIconStyle)
    {
        // The hex text is parsed as base 16 and cast to char, which yields one UTF-16 code unit. A
        // value above four hex digits would lose its high bits in the cast.
        char c = (char)Convert.ToInt32("e573", 16);

        this.Unicode = c.ToString();

        // Unicode must be assigned before this switch, because the chosen property passes
        // this.Unicode into the new variant. An enum value with no matching arm falls back to
        // Solid.
        _default = defaultIconStyle switch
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

    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "shield-dog", this.Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "shield-dog", this.Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "shield-dog", this.Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "shield-dog", this.Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "shield-dog", this.Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "shield-dog", this.Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "shield-dog", this.Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "shield-dog", this.Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "shield-dog", this.Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "shield-dog", this.Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "shield-dog", this.Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "shield-dog", this.Unicode);


    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "shield-dog", this.Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "shield-dog", this.Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "shield-dog", this.Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "shield-dog", this.Unicode);
}
