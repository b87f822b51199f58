/*
 * Describes an icon offered in sixteen variants: four weights in each of the classic, duotone,
 * sharp and sharp duotone families. The constructor first fills Unicode with the glyph, then maps
 * the default style onto one variant property and stores the result, which CompositeIcon then
 * forwards to. Every variant property creates its object on first access and caches it in a static
 * field, so the objects outlive a single instance and are reused by all of them.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary><pre>
/// &lt;i class=&quot;fa-solid fa-malaysian-ringgit-sign&quot;&gt;&lt;/i&gt;
/// </pre></summary>
public sealed class MalaysianRinggitSign : FontAwesomeIconBase
{
    /// <summary>
    /// Set exactly once, by the switch in the constructor, and never null because the fallback arm
    /// also returns a variant.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Delegates rather than building its own output, so changing the constructor argument changes
    /// what this returns.
    /// </summary>
    public override string CompositeIcon => this._default.CompositeIcon;

    internal MalaysianRinggitSign(DefaultIconStyle defaultIconStyle)
    {
        // Convert.ToInt32 with base 16 turns e6fa into 59130; that fits a UTF-16 char, so ToString
        // gives one character. It is assigned before the switch so that the variant created there
        // receives this glyph.
        this.Unicode = ((char)Convert.ToInt32("e6fa", 16)).ToString();

        // Each arm reads one property, which builds just that variant; Regular, for example,
        // creates a ClassicFontAwesomeIcon with "regular". Unmatched values go to Solid.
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
    /// Static, so these caches belong to the class, not to an instance; each is null until its
    /// property is first used.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Returns the cached object if present; otherwise it constructs one from the style word, icon
    /// name and Unicode and stores it for later reads.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new("solid", "malaysian-ringgit-sign", Unicode));
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new("regular", "malaysian-ringgit-sign", Unicode));
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new("light", "malaysian-ringgit-sign", Unicode));
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new("thin", "malaysian-ringgit-sign", Unicode));
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new("solid", "malaysian-ringgit-sign", Unicode));
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new("regular", "malaysian-ringgit-sign", Unicode));
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new("light", "malaysian-ringgit-sign", Unicode));
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new("thin", "malaysian-ringgit-sign", Unicode));
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new("solid", "malaysian-ringgit-sign", Unicode));
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new("regular", "malaysian-ringgit-sign", Unicode));
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new("light", "malaysian-ringgit-sign", Unicode));
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new("thin", "malaysian-ringgit-sign", Unicode));
    /// <summary>
    /// Sharp duotone variants reuse the same four style words; only the returned type separates
    /// them from the other families.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new("solid", "malaysian-ringgit-sign", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new("regular", "malaysian-ringgit-sign", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new("light", "malaysian-ringgit-sign", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new("thin", "malaysian-ringgit-sign", Unicode));
}
