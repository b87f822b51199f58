/*
 * Provides one icon glyph that can be drawn in any of sixteen styles, covering classic, duotone,
 * sharp and sharp duotone at four weights each. The variant objects sit in static fields, are
 * filled lazily by their getters, and are then reused by every CircleZ instance. The constructor
 * parses the glyph's hex code into Unicode, then maps the requested default style onto one of the
 * getters. CompositeIcon exposes that default's output.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CircleZ : FontAwesomeIconBase
{
    /// <summary>
    /// Points at whichever shared variant the constructor selected; it is never reassigned
    /// afterwards.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Class-level cache: whichever instance first reads Solid creates the object, and all later
    /// instances get the same one.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid;
    private static ClassicFontAwesomeIcon _Regular;
    private static ClassicFontAwesomeIcon _Light;
    private static ClassicFontAwesomeIcon _Thin;
    private static DuotoneFontAwesomeIcon _DuotoneSolid;
    private static DuotoneFontAwesomeIcon _DuotoneRegular;
    private static DuotoneFontAwesomeIcon _DuotoneLight;
    private static DuotoneFontAwesomeIcon _DuotoneThin;
    private static SharpFontAwesomeIcon _SharpSolid;
    private static SharpFontAwesomeIcon _SharpRegular;
    private static SharpFontAwesomeIcon _SharpLight;
    private static SharpFontAwesomeIcon _SharpThin;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

    internal CircleZ(DefaultIconStyle defaultIconStyle)
    {
        // The base-16 parse followed by a char cast yields a single UTF-16 unit, which ToString
        // turns into a one-character string.
        var unicode = (char)Convert.ToInt32("e130", 16);
        this.Unicode = unicode.ToString();
        
        
        // This assignment must come after Unicode, since the getter it invokes builds the variant
        // from this.Unicode. An out-of-range enum value matches no named arm and defaults to
        // Solid.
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
    /// ??= builds the object only while the field is null, so this constructor call runs once per
    /// cache entry under sequential access.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "circle-z", this.Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "circle-z", this.Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "circle-z", this.Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "circle-z", this.Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "circle-z", this.Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "circle-z", this.Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "circle-z", this.Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "circle-z", this.Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "circle-z", this.Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "circle-z", this.Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "circle-z", this.Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "circle-z", this.Unicode);

    /// <summary>
    /// Sharp duotone family, again taking the four weight strings; each of the sixteen properties
    /// owns its own static field.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "circle-z", this.Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "circle-z", this.Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "circle-z", this.Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "circle-z", this.Unicode);

    /// <summary>
    /// Computed on every read from the default variant, so the result tracks that object rather
    /// than a stored string.
    /// </summary>
    public override string CompositeIcon => this._default.CompositeIcon;
}
