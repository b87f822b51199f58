/*
 * Models the pi glyph as an icon with a default that can also hand out any of sixteen style
 * variants. Construction sets the character from a hex string, selects one variant by
 * DefaultIconStyle and remembers it, and CompositeIcon later forwards to that remembered variant.
 * Each variant property builds its icon lazily and parks it in a static field, so all instances of
 * Pi reuse the same variant objects.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Pi : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant returned by the switch. It is never reassigned after construction, so the
    /// default style of an instance cannot change later.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static, not per instance: a second Pi built with a different default style still sees any
    /// variant the first one created. Only the variants that are actually read get allocated.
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

    /// <summary>
    /// For example, new Pi(DefaultIconStyle.DuotoneLight) reads DuotoneLight in the constructor.
    /// That getter finds _DuotoneLight null, creates DuotoneFontAwesomeIcon("light", "pi", Unicode)
    /// and stores it, and this property then returns that object's CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal Pi(DefaultIconStyle defaultIconStyle)
    {
        // Must come first in the constructor because the getters read this.Unicode when they
        // create a variant. The parsed number is cast to char, which keeps its low 16 bits, so the
        // hex text must stay within four digits.
        Unicode = ((char)Convert.ToInt32("f67e", 16)).ToString();
        FontAwesomeIconBase defaultIcon;
        // Reads exactly one property, so at most one new variant is allocated during construction
        // and the others are left untouched.
        switch (defaultIconStyle)
        {
            case DefaultIconStyle.Solid:
                defaultIcon = this.Solid;
                break;
            case DefaultIconStyle.Regular:
                defaultIcon = this.Regular;
                break;
            case DefaultIconStyle.Light:
                defaultIcon = this.Light;
                break;
            case DefaultIconStyle.Thin:
                defaultIcon = this.Thin;
                break;
            case DefaultIconStyle.DuotoneSolid:
                defaultIcon = this.DuotoneSolid;
                break;
            case DefaultIconStyle.DuotoneRegular:
                defaultIcon = this.DuotoneRegular;
                break;
            case DefaultIconStyle.DuotoneLight:
                defaultIcon = this.DuotoneLight;
                break;
            case DefaultIconStyle.DuotoneThin:
                defaultIcon = this.DuotoneThin;
                break;
            case DefaultIconStyle.SharpSolid:
                defaultIcon = this.SharpSolid;
                break;
            case DefaultIconStyle.SharpRegular:
                defaultIcon = this.SharpRegular;
                break;
            case DefaultIconStyle.SharpLight:
                defaultIcon = this.SharpLight;
                break;
            case DefaultIconStyle.SharpThin:
                defaultIcon = this.SharpThin;
                break;
            case DefaultIconStyle.SharpDuotoneSolid:
                defaultIcon = this.SharpDuotoneSolid;
                break;
            case DefaultIconStyle.SharpDuotoneRegular:
                defaultIcon = this.SharpDuotoneRegular;
                break;
            case DefaultIconStyle.SharpDuotoneLight:
                defaultIcon = this.SharpDuotoneLight;
                break;
            case DefaultIconStyle.SharpDuotoneThin:
                defaultIcon = this.SharpDuotoneThin;
                break;
            // Enum values with no case of their own land here and get the classic solid variant.
            default:
                defaultIcon = this.Solid;
                break;
        }
        this._default = defaultIcon;
    }

    /// <summary>
    /// Null-coalescing with an assignment: the first read stores and returns a new icon built from
    /// the style word "solid", the name "pi" and the character. Every later read returns that
    /// stored object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "pi", this.Unicode));

    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "pi", this.Unicode));

    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "pi", this.Unicode));

    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "pi", this.Unicode));

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "pi", this.Unicode));

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "pi", this.Unicode));

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "pi", this.Unicode));

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "pi", this.Unicode));

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "pi", this.Unicode));

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "pi", this.Unicode));

    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "pi", this.Unicode));

    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "pi", this.Unicode));

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "pi", this.Unicode));

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "pi", this.Unicode));

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "pi", this.Unicode));

    /// <summary>
    /// Last of the sixteen getters. This variant is built only when it is read here or chosen as
    /// the default in the constructor.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "pi", this.Unicode));
}
