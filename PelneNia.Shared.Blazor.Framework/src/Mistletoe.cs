/*
 * Represents one glyph, keyed by the name "mistletoe" and one code character, in sixteen style
 * variants, and exposes one chosen variant through CompositeIcon. The constructor first sets the
 * inherited Unicode and then reads the single variant property that matches the requested style.
 * Each property builds its icon on first read and caches it in a static field, so all instances
 * share one object per variant. Creation is limited to the same assembly by the internal
 * constructor.
 */
using System;
namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class Mistletoe : FontAwesomeIconBase
{
    /// <summary>
    /// Chosen once in the constructor and never reassigned; it holds the same object that the
    /// matching property caches.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Forwards to the chosen variant; a Mistletoe built with Light answers with
    /// Light.CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    /// <summary>
    /// The style argument chooses only the default; the other fifteen variants stay reachable
    /// through their properties.
    /// </summary>
    internal Mistletoe(DefaultIconStyle defaultIconStyle) {
        // Must come before the switch, because the property read there passes Unicode into a new
        // icon that the static cache keeps for every instance. The four hex digits of "f7b4" are
        // parsed base 16 and narrowed to one char, which Convert.ToChar allows for any value up to
        // 0xFFFF.
        Unicode = Convert.ToChar(Convert.ToInt32("f7b4", 16)).ToString();
        // Reading the matching property creates and caches that variant if no earlier instance has
        // done so.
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
            
            // Any value not listed, including an out-of-range cast, defaults to Solid so _default
            // is never null.
            default:
                _default = Solid;
                break;
        }
    }

    /// <summary>
    /// Static backing field: one cached icon per class, shared by every Mistletoe and never reset.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// Constructs the classic icon from "solid", "mistletoe" and Unicode only on the first read.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "mistletoe", Unicode));

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "mistletoe", Unicode));

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "mistletoe", Unicode));

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "mistletoe", Unicode));

    /// <summary>
    /// Duotone family, same four weight texts as the classic set; the icon type tells them apart.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "mistletoe", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "mistletoe", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "mistletoe", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "mistletoe", Unicode));

    /// <summary>
    /// Sharp family, whose static fields are separate from the other families' caches.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "mistletoe", Unicode));

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "mistletoe", Unicode));

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "mistletoe", Unicode));

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "mistletoe", Unicode));

    /// <summary>
    /// Sharp duotone family, a distinct type also built from the four weight texts.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "mistletoe", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "mistletoe", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "mistletoe", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Last variant; a new enum style with no property and no case here falls to the Solid default.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "mistletoe", Unicode));
}
