/*
 * Represents one glyph, keyed by the name "minimize" and one code character, in sixteen style
 * variants, and reports one chosen variant through CompositeIcon. The constructor sets the
 * inherited Unicode first and only then reads the variant property that matches the given style.
 * Each variant is created on its first read and kept in a static field, so all instances of the
 * class share one object per variant. The internal constructor limits creation to the same
 * assembly.
 */
using System;
namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class Minimize : FontAwesomeIconBase
{
    /// <summary>
    /// Set once by the constructor's switch; it refers to the cached variant object rather than a
    /// copy of its settings.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Returns the chosen variant's value; for example, a Minimize built with DuotoneThin answers
    /// with DuotoneThin.CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    /// <summary>
    /// The style argument decides only which variant becomes the default; all sixteen remain
    /// readable through their properties.
    /// </summary>
    internal Minimize(DefaultIconStyle defaultIconStyle) {
        // Has to precede the switch, since the property read there passes Unicode into a new icon
        // that the static cache then keeps for every later instance. Parsing "f78c" base 16 and
        // narrowing with Convert.ToChar gives a single UTF-16 char; four hex digits always fit in
        // that range.
        Unicode = Convert.ToChar(Convert.ToInt32("f78c", 16)).ToString();
        // Each case reads one property, which builds and caches that variant if it does not exist
        // yet.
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
            
            // Unlisted or out-of-range enum values use Solid, so _default is never left null.
            default:
                _default = Solid;
                break;
        }
    }

    /// <summary>
    /// Static backing field shared by every Minimize; once set it is never cleared.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// Creates the classic icon with "solid" and "minimize" on the first read, then returns the
    /// same object each time.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "minimize", Unicode));

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "minimize", Unicode));

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "minimize", Unicode));

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "minimize", Unicode));

    /// <summary>
    /// Duotone family: same weight texts as the classic set, distinguished by the
    /// DuotoneFontAwesomeIcon type.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "minimize", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "minimize", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "minimize", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "minimize", Unicode));

    /// <summary>
    /// Sharp family, cached in separate static fields from the other families.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "minimize", Unicode));

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "minimize", Unicode));

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "minimize", Unicode));

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "minimize", Unicode));

    /// <summary>
    /// Sharp duotone family, its own icon type with the same four weight texts.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "minimize", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "minimize", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "minimize", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Last variant; a new enum style needs a property and a case, or it lands on the Solid
    /// default.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "minimize", Unicode));
}
