/*
 * Represents one glyph, keyed by the name "minus" and one code character, in sixteen style
 * variants, and exposes one chosen variant through CompositeIcon. Construction stores the
 * character in the inherited Unicode, then reads the property that matches the requested style to
 * set the default. Each property creates its icon lazily and caches it in a static field, so the
 * objects are shared by every instance. Only the same assembly can create instances, as the
 * constructor is internal.
 */
using System;
namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class Minus : FontAwesomeIconBase
{
    /// <summary>
    /// Readonly reference to the variant picked at construction; it is the very object the matching
    /// property caches.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Delegates to the chosen variant; with SharpSolid passed in, this returns
    /// SharpSolid.CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    /// <summary>
    /// The given style picks the default variant only; every other variant is still available
    /// through its own property.
    /// </summary>
    internal Minus(DefaultIconStyle defaultIconStyle) {
        // Runs first because the property read in the switch passes Unicode into the icon it
        // creates, and that icon is then cached statically for all instances. "f068" is parsed
        // base 16 to an int and narrowed to one char by Convert.ToChar, which would throw only
        // above 0xFFFF.
        Unicode = Convert.ToChar(Convert.ToInt32("f068", 16)).ToString();
        // Each case reads one property, creating and caching that variant on the first
        // construction that needs it.
        switch (defaultIconStyle) {
            case DefaultIconStyle.Solid:
                _default = Solid;
                break;
            
            case DefaultIconStyle.Regular:
                _default = Regular;
                break;
            
            case DefaultIconStyle.Light:
                _default = Light;
                break;
            
            case DefaultIconStyle.Thin:
                _default = Thin;
                break;
            
            case DefaultIconStyle.DuotoneSolid:
                _default = DuotoneSolid;
                break;
            
            case DefaultIconStyle.DuotoneRegular:
                _default = DuotoneRegular;
                break;
            
            case DefaultIconStyle.DuotoneLight:
                _default = DuotoneLight;
                break;
            
            case DefaultIconStyle.DuotoneThin:
                _default = DuotoneThin;
                break;
            
            case DefaultIconStyle.SharpSolid:
                _default = SharpSolid;
                break;
            
            case DefaultIconStyle.SharpRegular:
                _default = SharpRegular;
                break;
            
            case DefaultIconStyle.SharpLight:
                _default = SharpLight;
                break;
            
            case DefaultIconStyle.SharpThin:
                _default = SharpThin;
                break;
            
            case DefaultIconStyle.SharpDuotoneSolid:
                _default = SharpDuotoneSolid;
                break;
            
            case DefaultIconStyle.SharpDuotoneRegular:
                _default = SharpDuotoneRegular;
                break;
            
            case DefaultIconStyle.SharpDuotoneLight:
                _default = SharpDuotoneLight;
                break;
            
            case DefaultIconStyle.SharpDuotoneThin:
                _default = SharpDuotoneThin;
                break;
            
            // Values outside the listed styles fall back to Solid, so _default always holds an
            // object.
            default:
                _default = Solid;
                break;
        }
    }

    /// <summary>
    /// Static, so the first read on any Minus builds the icon and all later reads on any instance
    /// return it.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// Creates the classic icon from "solid", "minus" and Unicode only while the field is null.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "minus", Unicode));

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "minus", Unicode));

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "minus", Unicode));

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "minus", Unicode));

    /// <summary>
    /// Duotone family with the same weight texts as the classic set; the type separates them.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "minus", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "minus", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "minus", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "minus", Unicode));

    /// <summary>
    /// Sharp family, with its own static fields so its cache is independent of the other families.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "minus", Unicode));

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "minus", Unicode));

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "minus", Unicode));

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "minus", Unicode));

    /// <summary>
    /// Sharp duotone family, again its own type taking the four weight texts.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "minus", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "minus", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "minus", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Last variant; a style added to the enum without a property and a case here receives the
    /// Solid default.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "minus", Unicode));
}
