/*
 * Models one icon glyph with sixteen selectable variants, combining four families with four
 * weights. Each variant lives in a static field and is built on demand by its property, so every
 * instance reuses the same objects. The constructor writes Unicode before resolving the default
 * style, because the property it calls passes Unicode into the new variant. CompositeIcon then
 * reads from that chosen variant.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CircleYen : FontAwesomeIconBase
{
    /// <summary>
    /// Per instance rather than static, so each CircleYen can default to a different style while
    /// drawing on the same shared pool.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Null until Solid is first read on any instance; from then on it holds the single shared
    /// classic solid object.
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

    internal CircleYen(DefaultIconStyle defaultIconStyle)
    {
        // Converts the hex text to its integer value with radix 16 and then to a char; a malformed
        // string would make Convert.ToInt32 throw a FormatException here.
        var unicode = (char)Convert.ToInt32("e5d0", 16);
        this.Unicode = unicode.ToString();
        
        
        // Evaluating a property in each arm builds only the variant that matches. For example,
        // DefaultIconStyle.SharpThin creates _SharpThin now and leaves the other fifteen fields
        // null; anything unlisted falls back to Solid.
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
    /// The weight string and icon name are fixed per property, and the same Unicode goes into every
    /// family, so variants differ only in weight and constructed type.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "circle-yen", this.Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "circle-yen", this.Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "circle-yen", this.Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "circle-yen", this.Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "circle-yen", this.Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "circle-yen", this.Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "circle-yen", this.Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "circle-yen", this.Unicode);

    /// <summary>
    /// Sharp family: the weight strings repeat the classic ones, and the SharpFontAwesomeIcon type
    /// carries the family difference.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "circle-yen", this.Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "circle-yen", this.Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "circle-yen", this.Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "circle-yen", this.Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "circle-yen", this.Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "circle-yen", this.Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "circle-yen", this.Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "circle-yen", this.Unicode);

    /// <summary>
    /// Forwards to the default variant on every read; whichever style was chosen at construction
    /// decides this output.
    /// </summary>
    public override string CompositeIcon => this._default.CompositeIcon;
}
