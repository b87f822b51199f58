/*
 * Wraps one glyph in sixteen lazily created style objects, four weights times four families, each
 * cached in a static field so every instance of the class sees the same object. On construction
 * the hex code point becomes a one-character string in the inherited Unicode member. Reading the
 * property for the requested style then builds that style and stores it as the default.
 * CompositeIcon defers to that default, and each style property returns its own cached object.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;

// ReSharper disable once CheckNamespace
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Unicode: 0xf654
/// </summary>
public sealed class Cross : FontAwesomeIconBase
{
    /// <summary>
    /// The constructor picks this from the static styles; it is the only state that differs between
    /// instances.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Shared across all instances: null until the first read of its property, then reused from
    /// that point on.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    public override string CompositeIcon
    {
        get 
        {
            // Just returns the default style's result, so the style chosen at construction decides
            // what this gives.
            return _default.CompositeIcon;
        }
    }

    internal Cross(DefaultIconStyle defaultIconStyle)
    {
        // Hex parse of "f654" gives 0xF654, which is 63060 and small enough for a char, so nothing
        // is cut off by the cast.
        char unicode = (char)Convert.ToInt32("f654", 16);
        // Assigned ahead of the switch since the style getters pass Unicode into the objects they
        // create and cache.
        Unicode = unicode.ToString();

        // Only the style whose property is read here gets built; any value the switch does not
        // list, such as a cast integer, defaults to Solid.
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

    public ClassicFontAwesomeIcon Solid
    {
        get 
        {
            // ??= constructs on first use and returns the stored object thereafter; weight, icon
            // name "cross" and the code-point string are passed in.
            return _Solid ??= new ClassicFontAwesomeIcon("solid", "cross", Unicode);
        }
    }

    public ClassicFontAwesomeIcon Regular
    {
        get 
        {
            return _Regular ??= new ClassicFontAwesomeIcon("regular", "cross", Unicode);
        }
    }

    public ClassicFontAwesomeIcon Light
    {
        get 
        {
            return _Light ??= new ClassicFontAwesomeIcon("light", "cross", Unicode);
        }
    }

    public ClassicFontAwesomeIcon Thin
    {
        get 
        {
            return _Thin ??= new ClassicFontAwesomeIcon("thin", "cross", Unicode);
        }
    }

    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get 
        {
            // Same weights as the classic group; DuotoneFontAwesomeIcon is what makes this a
            // duotone style.
            return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "cross", Unicode);
        }
    }

    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get 
        {
            return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "cross", Unicode);
        }
    }

    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get 
        {
            return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "cross", Unicode);
        }
    }

    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get 
        {
            return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "cross", Unicode);
        }
    }

    public SharpFontAwesomeIcon SharpSolid
    {
        get 
        {
            // The sharp group mirrors the classic one, differing only in the constructed class.
            return _SharpSolid ??= new SharpFontAwesomeIcon("solid", "cross", Unicode);
        }
    }

    public SharpFontAwesomeIcon SharpRegular
    {
        get 
        {
            return _SharpRegular ??= new SharpFontAwesomeIcon("regular", "cross", Unicode);
        }
    }

    public SharpFontAwesomeIcon SharpLight
    {
        get 
        {
            return _SharpLight ??= new SharpFontAwesomeIcon("light", "cross", Unicode);
        }
    }

    public SharpFontAwesomeIcon SharpThin
    {
        get 
        {
            return _SharpThin ??= new SharpFontAwesomeIcon("thin", "cross", Unicode);
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get 
        {
            return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "cross", Unicode);
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get 
        {
            return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "cross", Unicode);
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get 
        {
            return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "cross", Unicode);
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        get 
        {
            // Final style, cached like all others; because the code point never varies, it makes
            // no difference which instance first reads it.
            return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "cross", Unicode);
        }
    }
}
