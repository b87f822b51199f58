/*
 * Supplies the piano glyph in sixteen variants drawn from four families and four weights, with one
 * of them chosen as the instance default. The constructor records the character, switches on
 * DefaultIconStyle to read the matching variant property, and keeps the result. CompositeIcon asks
 * that kept variant for its value. Variant objects are created on first read and cached in static
 * fields, so they are shared by all Piano instances.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Piano : FontAwesomeIconBase
{
    /// <summary>
    /// The variant that CompositeIcon forwards to, assigned once at the end of the constructor from
    /// whichever branch the switch took.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Lazily filled static caches, one per variant. Reading a property from any Piano instance
    /// fills its field for every other instance too, so the class holds at most one object per
    /// variant.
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
    /// Depends only on which variant the constructor chose. A Piano built with
    /// DefaultIconStyle.Thin returns Thin.CompositeIcon, the same value any other Piano built with
    /// Thin returns, since both read the same cached object.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal Piano(DefaultIconStyle defaultIconStyle)
    {
        // Converts the hex text to an integer and then to one char, keeping the low 16 bits. It
        // precedes the switch so that the variant created there receives this character rather
        // than the value Unicode had beforehand.
        Unicode = ((char)Convert.ToInt32("f8d4", 16)).ToString();
        FontAwesomeIconBase defaultIcon;
        // Maps each named style to its property. Selecting a variant here also creates and caches
        // it if no instance has read it yet.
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
            // Reached by any enum value that has no case above; such instances default to the
            // classic solid variant.
            default:
                defaultIcon = this.Solid;
                break;
        }
        this._default = defaultIcon;
    }

    /// <summary>
    /// Returns _Solid when it is set. Otherwise the parenthesised assignment stores a new icon and
    /// evaluates to it, so the first call creates the object that later calls receive.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "piano", this.Unicode));

    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "piano", this.Unicode));

    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "piano", this.Unicode));

    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "piano", this.Unicode));

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "piano", this.Unicode));

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "piano", this.Unicode));

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "piano", this.Unicode));

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "piano", this.Unicode));

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "piano", this.Unicode));

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "piano", this.Unicode));

    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "piano", this.Unicode));

    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "piano", this.Unicode));

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "piano", this.Unicode));

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "piano", this.Unicode));

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "piano", this.Unicode));

    /// <summary>
    /// Last variant getter, with the same lazy pattern. A new variant would need its own static
    /// field, a getter like this and a case in the constructor's switch to be selectable as the
    /// default.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "piano", this.Unicode));
}
