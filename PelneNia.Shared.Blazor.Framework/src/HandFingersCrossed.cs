/*
 * Exposes one glyph in sixteen style variants and reports one of them, chosen at construction,
 * through CompositeIcon. The constructor stores the glyph character in Unicode, then reads the
 * property matching the requested DefaultIconStyle, which builds that variant. Each variant
 * property creates its icon on first read and caches it in a static field, so every instance of
 * the class shares the same variant objects. Each variant receives a weight string, the fixed icon
 * name and Unicode; the family comes from the icon type constructed.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class HandFingersCrossed : FontAwesomeIconBase
{
    /// <summary>
    /// Delegates to the variant picked in the constructor, so reading other variant properties
    /// later never changes the composite string.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    
    private readonly FontAwesomeIconBase _default;
    
    internal HandFingersCrossed(DefaultIconStyle defaultIconStyle) {
        // Has to come before the switch: the variant properties pass Unicode to the icon
        // constructors, so reading them first would cache icons built before Unicode is assigned.
        // Four hex digits stay within 0xFFFF, so Convert.ToChar yields one UTF-16 character.
        Unicode = Convert.ToChar(Convert.ToInt32("e1a3", 16)).ToString();
        
        // Reading the matching property creates and caches that variant as a side effect. For
        // example SharpLight builds a SharpFontAwesomeIcon with weight "light"; a value matched by
        // none of the sixteen arms, such as an out-of-range cast, falls back to Solid.
        _default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid => Solid,
            DefaultIconStyle.Regular => Regular,
            DefaultIconStyle.Light => Light,
            DefaultIconStyle.Thin => Thin,
            DefaultIconStyle.DuotoneSolid => DuotoneSolid,
            DefaultIconStyle.DuotoneRegular => DuotoneRegular,
            DefaultIconStyle.DuotoneLight => DuotoneLight,
            DefaultIconStyle.DuotoneThin => DuotoneThin,
            DefaultIconStyle.SharpSolid => SharpSolid,
            DefaultIconStyle.SharpRegular => SharpRegular,
            DefaultIconStyle.SharpLight => SharpLight,
            DefaultIconStyle.SharpThin => SharpThin,
            DefaultIconStyle.SharpDuotoneSolid => SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight => SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin => SharpDuotoneThin,
            _ => Solid
        };
    }

    /// <summary>
    /// Static: the first read from any instance creates the icon, and later instances reuse it;
    /// that holds together because each instance assigns the same Unicode literal before any read.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid
    {
        get
        {
            return _Solid ??= new ClassicFontAwesomeIcon("solid","hand-fingers-crossed", Unicode);
        }
    }
    
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular
    {
        get
        {
            return _Regular ??= new ClassicFontAwesomeIcon("regular","hand-fingers-crossed", Unicode);
        }
    }
    
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light
    {
        get
        {
            return _Light ??= new ClassicFontAwesomeIcon("light","hand-fingers-crossed", Unicode);
        }
    }
    
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin
    {
        get
        {
            return _Thin ??= new ClassicFontAwesomeIcon("thin","hand-fingers-crossed", Unicode);
        }
    }

    /// <summary>
    /// Duotone variants reuse the four weight strings of the classic set; only the constructed icon
    /// type differs.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get
        {
            return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid","hand-fingers-crossed", Unicode);
        }
    }
    
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get
        {
            return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular","hand-fingers-crossed", Unicode);
        }
    }
    
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get
        {
            return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light","hand-fingers-crossed", Unicode);
        }
    }
    
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get
        {
            return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin","hand-fingers-crossed", Unicode);
        }
    }

    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid
    {
        get
        {
            return _SharpSolid ??= new SharpFontAwesomeIcon("solid","hand-fingers-crossed", Unicode);
        }
    }
    
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular
    {
        get
        {
            return _SharpRegular ??= new SharpFontAwesomeIcon("regular","hand-fingers-crossed", Unicode);
        }
    }
    
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight
    {
        get
        {
            return _SharpLight ??= new SharpFontAwesomeIcon("light","hand-fingers-crossed", Unicode);
        }
    }
    
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin
    {
        get
        {
            return _SharpThin ??= new SharpFontAwesomeIcon("thin","hand-fingers-crossed", Unicode);
        }
    }
    
    /// <summary>
    /// Sharp duotone variants follow the same lazy pattern, again keyed only by the weights solid,
    /// regular, light and thin.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get
        {
            return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid","hand-fingers-crossed", Unicode);
        }
    }
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get
        {
            return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular","hand-fingers-crossed", Unicode);
        }
    }
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get
        {
            return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light","hand-fingers-crossed", Unicode);
        }
    }
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        get
        {
            // A new style needs its own field, property and arm in the constructor switch; without
            // the arm, choosing it as default falls back to Solid.
            return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin","hand-fingers-crossed", Unicode);
        }
    }
}
