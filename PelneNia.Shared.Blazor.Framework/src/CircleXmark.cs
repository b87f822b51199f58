/*
 * Represents one icon glyph in sixteen style variants spread over four families (classic, duotone,
 * sharp and sharp duotone). Each variant is built lazily and kept in a static field, so all
 * instances of the class share it. The constructor stores the glyph character first and then picks
 * one variant as the instance default. CompositeIcon forwards to that default. Unicode must be
 * assigned before any variant getter runs, because each getter copies it into the object it
 * builds.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CircleXmark : FontAwesomeIconBase
{
    /// <summary>
    /// Per-instance choice among the shared variants: two instances built with different styles
    /// hold references to different cached objects, while the objects themselves stay shared.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Static and null until its getter first runs; after that, reads from any instance return the
    /// stored object.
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

    internal CircleXmark(DefaultIconStyle defaultIconStyle)
    {
        // Parses the four-digit hex text in base 16 and casts it to char; a four-digit hex value
        // always fits in one UTF-16 unit, so the cast drops nothing.
        var unicode = (char)Convert.ToInt32("f057", 16);
        this.Unicode = unicode.ToString();
        
        
        // Only the getter for the chosen style runs here, so that variant is built now and the
        // other fifteen wait for first access. A value outside the named members, such as an
        // integer cast to DefaultIconStyle, takes the discard arm and gets Solid.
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
    /// The first argument is the weight and the second the icon name; the family comes from the
    /// type being constructed, so Solid and DuotoneSolid both pass "solid" yet build different
    /// classes.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "circle-xmark", this.Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "circle-xmark", this.Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "circle-xmark", this.Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "circle-xmark", this.Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "circle-xmark", this.Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "circle-xmark", this.Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "circle-xmark", this.Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "circle-xmark", this.Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "circle-xmark", this.Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "circle-xmark", this.Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "circle-xmark", this.Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "circle-xmark", this.Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "circle-xmark", this.Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "circle-xmark", this.Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "circle-xmark", this.Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "circle-xmark", this.Unicode);

    /// <summary>
    /// Reads through _default on every call, so the result always follows the variant the
    /// constructor chose.
    /// </summary>
    public override string CompositeIcon => this._default.CompositeIcon;
}
