/*
 * Wraps one glyph as sixteen lazily created style variants plus a default used for CompositeIcon.
 * The constructor converts a hex code point into the Unicode string, then evaluates the variant
 * matching its DefaultIconStyle argument and keeps that reference. Variants are cached in static
 * fields, so the first read of each property, from any instance, builds the icon from a weight
 * string, the name "hand-holding" and Unicode, and later reads reuse it.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class HandHolding : FontAwesomeIconBase
{
    /// <summary>
    /// The result comes entirely from the variant stored in _default.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    
    /// <summary>
    /// Holds a reference to a shared static variant, fixed for the lifetime of this instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// Internal, so instances are created only by code within this assembly.
    /// </summary>
    internal HandHolding(DefaultIconStyle defaultIconStyle) {
        // Order matters: the switch below reads properties that pass Unicode to new icons, so this
        // line must come first. A base-16 parse followed by a char conversion gives a
        // one-character string.
        Unicode = Convert.ToChar(Convert.ToInt32("f4bd", 16)).ToString();
        
        // For example DefaultIconStyle.SharpDuotoneRegular reads SharpDuotoneRegular, building a
        // SharpDuotoneFontAwesomeIcon with "regular"; any unlisted value selects Solid.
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

    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid
    {
        get
        {
            // Creates the classic solid icon only while the static field is null, then returns the
            // cached object on each later read.
            return _Solid ??= new ClassicFontAwesomeIcon("solid","hand-holding", Unicode);
        }
    }
    
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular
    {
        get
        {
            return _Regular ??= new ClassicFontAwesomeIcon("regular","hand-holding", Unicode);
        }
    }
    
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light
    {
        get
        {
            return _Light ??= new ClassicFontAwesomeIcon("light","hand-holding", Unicode);
        }
    }
    
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin
    {
        get
        {
            return _Thin ??= new ClassicFontAwesomeIcon("thin","hand-holding", Unicode);
        }
    }

    /// <summary>
    /// Duotone family, reusing the classic weight strings.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get
        {
            return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid","hand-holding", Unicode);
        }
    }
    
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get
        {
            return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular","hand-holding", Unicode);
        }
    }
    
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get
        {
            return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light","hand-holding", Unicode);
        }
    }
    
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get
        {
            return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin","hand-holding", Unicode);
        }
    }

    /// <summary>
    /// Sharp family; the type, not the weight, sets it apart.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid
    {
        get
        {
            return _SharpSolid ??= new SharpFontAwesomeIcon("solid","hand-holding", Unicode);
        }
    }
    
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular
    {
        get
        {
            return _SharpRegular ??= new SharpFontAwesomeIcon("regular","hand-holding", Unicode);
        }
    }
    
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight
    {
        get
        {
            return _SharpLight ??= new SharpFontAwesomeIcon("light","hand-holding", Unicode);
        }
    }
    
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin
    {
        get
        {
            return _SharpThin ??= new SharpFontAwesomeIcon("thin","hand-holding", Unicode);
        }
    }
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get
        {
            return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid","hand-holding", Unicode);
        }
    }
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get
        {
            return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular","hand-holding", Unicode);
        }
    }
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get
        {
            return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light","hand-holding", Unicode);
        }
    }
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        get
        {
            // Like every variant, returns the same object to all instances once the static field
            // is set.
            return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin","hand-holding", Unicode);
        }
    }
}
