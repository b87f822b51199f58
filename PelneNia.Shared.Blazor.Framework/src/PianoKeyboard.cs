/*
 * Describes the piano-keyboard glyph and exposes it in four families (classic, duotone, sharp,
 * sharp duotone), each in solid, regular, light and thin weights. An instance picks its default
 * variant once, in the constructor, through a switch on DefaultIconStyle, and answers
 * CompositeIcon by delegating to it. The variants themselves are lazily created single objects
 * held in static fields, so instances differ only in which variant they point at.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class PianoKeyboard : FontAwesomeIconBase
{
    /// <summary>
    /// Fixed at construction. Because it is readonly, changing the default style means creating a
    /// new PianoKeyboard.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Shared across instances and initially null. A field is filled the first time its property is
    /// read, whether from the constructor's switch or from outside code.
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
    /// For example, an instance constructed with DefaultIconStyle.SharpDuotoneRegular returns
    /// SharpDuotoneRegular.CompositeIcon. That variant is the same object any other PianoKeyboard
    /// gets from its SharpDuotoneRegular property.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal PianoKeyboard(DefaultIconStyle defaultIconStyle)
    {
        // Runs before the switch because the getter chosen there passes this.Unicode into the new
        // variant, and moving this line later would give that variant the earlier Unicode value.
        // The hex text is parsed as base 16 and narrowed to one char.
        Unicode = ((char)Convert.ToInt32("f8d5", 16)).ToString();
        FontAwesomeIconBase defaultIcon;
        // Only the selected getter runs, so construction allocates at most one variant and leaves
        // the rest for later reads.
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
            // Fallback for values with no case, such as an integer cast to DefaultIconStyle; the
            // result is the classic solid variant.
            default:
                defaultIcon = this.Solid;
                break;
        }
        this._default = defaultIcon;
    }

    /// <summary>
    /// Assigns inside the ?? so that one expression both caches and returns the new icon. Later
    /// reads skip construction and return the stored object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "piano-keyboard", this.Unicode));

    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "piano-keyboard", this.Unicode));

    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "piano-keyboard", this.Unicode));

    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "piano-keyboard", this.Unicode));

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "piano-keyboard", this.Unicode));

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "piano-keyboard", this.Unicode));

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "piano-keyboard", this.Unicode));

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "piano-keyboard", this.Unicode));

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "piano-keyboard", this.Unicode));

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "piano-keyboard", this.Unicode));

    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "piano-keyboard", this.Unicode));

    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "piano-keyboard", this.Unicode));

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "piano-keyboard", this.Unicode));

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "piano-keyboard", this.Unicode));

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "piano-keyboard", this.Unicode));

    /// <summary>
    /// Same lazy pattern as the other getters: this variant is allocated only when it is read here
    /// or selected as the default.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "piano-keyboard", this.Unicode));
}
