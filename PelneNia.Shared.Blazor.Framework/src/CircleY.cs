/*
 * Describes a single icon glyph that can be rendered in any of sixteen family-and-weight
 * combinations. Each combination object is cached in a class-wide static field and is created the
 * first time its property is read. Construction sets the character, then resolves the requested
 * default style to one of those properties. CompositeIcon simply defers to the chosen object, so
 * callers that ignore the style properties get that default.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CircleY : FontAwesomeIconBase
{
    /// <summary>
    /// Holds a reference to one of the static variants, not a copy; it is fixed once the
    /// constructor ends.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Shared by every CircleY instance; ??= in the matching property fills it on first read and
    /// leaves it untouched afterwards.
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

    internal CircleY(DefaultIconStyle defaultIconStyle)
    {
        // The hex text is read as a base-16 integer and narrowed to a char, which then becomes a
        // one-character string.
        var unicode = (char)Convert.ToInt32("e12f", 16);
        this.Unicode = unicode.ToString();
        
        
        // Because Unicode was set on the line above, the variant built here receives the correct
        // character. Any unmatched enum value falls to the discard arm and uses Solid.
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
    /// Classic family, weight "solid"; the object is created only when this property is first read
    /// or when the constructor selects it.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "circle-y", this.Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "circle-y", this.Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "circle-y", this.Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "circle-y", this.Unicode);
    
    /// <summary>
    /// Same weight strings as the classic group, but a DuotoneFontAwesomeIcon is built, so the type
    /// alone tells the families apart.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "circle-y", this.Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "circle-y", this.Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "circle-y", this.Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "circle-y", this.Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "circle-y", this.Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "circle-y", this.Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "circle-y", this.Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "circle-y", this.Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "circle-y", this.Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "circle-y", this.Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "circle-y", this.Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "circle-y", this.Unicode);

    /// <summary>
    /// Delegates to the default variant chosen at construction; reading a style property afterwards
    /// does not change this result.
    /// </summary>
    public override string CompositeIcon => this._default.CompositeIcon;
}
