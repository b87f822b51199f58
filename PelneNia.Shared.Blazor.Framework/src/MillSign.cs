/*
 * Represents one glyph, keyed by the name "mill-sign" and one code character, in sixteen style
 * variants, and exposes one chosen variant through CompositeIcon. The constructor first stores the
 * character in the inherited Unicode, then reads exactly one variant property to pick the default.
 * Each property builds its icon object on first read and caches it in a static field, so every
 * instance of the class shares the same objects. Only code in the same assembly can construct it,
 * because the constructor is internal.
 */
using System;
namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class MillSign : FontAwesomeIconBase
{
    /// <summary>
    /// Variant chosen once in the constructor and readonly afterwards; it holds the same cached
    /// object that the matching property returns.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Forwards to the chosen variant, so the result depends only on the style given at
    /// construction; for example, passing SharpLight makes this return SharpLight.CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    /// <summary>
    /// Takes the style to use as the default; the switch maps each named style to the property of
    /// the same name.
    /// </summary>
    internal MillSign(DefaultIconStyle defaultIconStyle) {
        // Must run before the switch: each variant property passes Unicode into the icon it
        // builds, so reading one earlier would hand that icon whatever Unicode held before, and
        // the static cache would keep it. The hex text is parsed base 16 to an int and narrowed to
        // one char; Convert.ToChar throws OverflowException above 0xFFFF, which four hex digits
        // cannot reach.
        Unicode = Convert.ToChar(Convert.ToInt32("e1ed", 16)).ToString();
        // Reading the matching property here creates and caches that variant if no instance has
        // done so yet; the other variants stay uncreated until something reads them.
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
            
            // Any value not named above, such as an integer cast to the enum outside its members,
            // falls back to Solid instead of leaving _default null.
            default:
                _default = Solid;
                break;
        }
    }

    /// <summary>
    /// Static, so the cache belongs to the class, not the instance: the first read on any MillSign
    /// builds the icon, and all later reads on any instance get that same object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// Builds the icon with the weight text "solid" and the icon name; the null-coalescing
    /// assignment runs the constructor only while the field is still null.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "mill-sign", Unicode));

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "mill-sign", Unicode));

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "mill-sign", Unicode));

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "mill-sign", Unicode));

    /// <summary>
    /// Duotone variants reuse the four weight texts of the classic ones; the icon class, not the
    /// text, tells the families apart.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "mill-sign", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "mill-sign", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "mill-sign", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "mill-sign", Unicode));

    /// <summary>
    /// Sharp variants follow the same lazy pattern with their own static fields, so filling one
    /// family's cache never fills another's.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "mill-sign", Unicode));

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "mill-sign", Unicode));

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "mill-sign", Unicode));

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "mill-sign", Unicode));

    /// <summary>
    /// Sharp duotone has its own icon type and again takes the four weight texts.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "mill-sign", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "mill-sign", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "mill-sign", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// A style added to the enum without a property and a case here reaches the default branch and
    /// gets Solid.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "mill-sign", Unicode));
}
