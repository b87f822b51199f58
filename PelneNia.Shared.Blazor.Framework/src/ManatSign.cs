/*
 * Builds one icon that can render in sixteen variants spread over classic, duotone, sharp and
 * sharp duotone families. The glyph string is set first, after which the constructor resolves the
 * default style to one variant and keeps it for CompositeIcon to forward to. Variant objects
 * appear only when their property is first read and are stored in static fields, so all instances
 * reuse the same ones.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary><pre>
/// &lt;i class=&quot;fa-solid fa-manat-sign&quot;&gt;&lt;/i&gt;
/// </pre></summary>
public sealed class ManatSign : FontAwesomeIconBase
{
    /// <summary>
    /// The default variant, fixed at construction; every path through the switch assigns a non-null
    /// value.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Output comes from the chosen variant, so it follows the style passed when the instance was
    /// made.
    /// </summary>
    public override string CompositeIcon => this._default.CompositeIcon;

    internal ManatSign(DefaultIconStyle defaultIconStyle)
    {
        // The hex text e1d5 parses to 57813, inside the char range, so the cast loses nothing.
        // Keep this before the switch, because the variant properties hand Unicode to each icon
        // they create.
        this.Unicode = ((char)Convert.ToInt32("e1d5", 16)).ToString();

        // Evaluating a single arm triggers creation of only that variant; SharpDuotoneSolid, for
        // example, builds a SharpDuotoneFontAwesomeIcon with "solid". Values matched by no arm
        // default to Solid.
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
    /// Class-wide caches, one per variant, populated on demand and then reused by all instances.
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
    /// First access stores a new variant in the cache; every later access returns that stored
    /// object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new("solid", "manat-sign", Unicode));
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new("regular", "manat-sign", Unicode));
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new("light", "manat-sign", Unicode));
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new("thin", "manat-sign", Unicode));
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new("solid", "manat-sign", Unicode));
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new("regular", "manat-sign", Unicode));
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new("light", "manat-sign", Unicode));
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new("thin", "manat-sign", Unicode));
    /// <summary>
    /// The style word alone does not name the family; the SharpFontAwesomeIcon type does.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new("solid", "manat-sign", Unicode));
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new("regular", "manat-sign", Unicode));
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new("light", "manat-sign", Unicode));
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new("thin", "manat-sign", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new("solid", "manat-sign", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new("regular", "manat-sign", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new("light", "manat-sign", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new("thin", "manat-sign", Unicode));
}
