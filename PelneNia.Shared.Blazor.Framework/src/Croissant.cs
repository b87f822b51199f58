/*
 * Exposes one icon glyph in sixteen style variants, four weights across four families, each built
 * lazily and cached in a static field shared by all instances of the class. The constructor turns
 * the hex code point into a one-character string in the inherited Unicode member. It then reads
 * the property for the requested style, which builds that variant and keeps it as the default.
 * CompositeIcon forwards to that default, while the variant properties give direct access to any
 * style.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;

// ReSharper disable once CheckNamespace
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Unicode: 0xf7f6
/// </summary>
public sealed class Croissant : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor to one of the shared static variants and read only by
    /// CompositeIcon, so each instance can default to a different style.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static, so each variant is cached once for the whole class rather than per instance; it
    /// stays null until its property is first read.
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
            // Delegates to the default variant, so two instances built with different styles
            // return different composite icons for the same glyph.
            return _default.CompositeIcon;
        }
    }

    internal Croissant(DefaultIconStyle defaultIconStyle)
    {
        // Parses the text as base 16: "f7f6" gives 0xF7F6, which is 63478 and below the char limit
        // of 65535, so the cast keeps the full value.
        char unicode = (char)Convert.ToInt32("f7f6", 16);
        // Has to come before the switch, because each variant getter passes Unicode into the
        // object it builds, and that object is then cached statically for every instance.
        Unicode = unicode.ToString();

        // Reading the matching property builds and caches only that variant; any value outside the
        // sixteen listed, such as an integer cast to the enum, falls back to Solid.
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
            // The ??= builds the variant on the first read only and returns the cached object
            // afterwards; the arguments are weight, icon name and the one-character code-point
            // string.
            return _Solid ??= new ClassicFontAwesomeIcon("solid", "croissant", Unicode);
        }
    }

    public ClassicFontAwesomeIcon Regular
    {
        get 
        {
            return _Regular ??= new ClassicFontAwesomeIcon("regular", "croissant", Unicode);
        }
    }

    public ClassicFontAwesomeIcon Light
    {
        get 
        {
            return _Light ??= new ClassicFontAwesomeIcon("light", "croissant", Unicode);
        }
    }

    public ClassicFontAwesomeIcon Thin
    {
        get 
        {
            return _Thin ??= new ClassicFontAwesomeIcon("thin", "croissant", Unicode);
        }
    }

    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get 
        {
            // Duotone variants pass the same weight strings as the classic ones, so the family is
            // set only by the class being constructed.
            return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "croissant", Unicode);
        }
    }

    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get 
        {
            return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "croissant", Unicode);
        }
    }

    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get 
        {
            return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "croissant", Unicode);
        }
    }

    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get 
        {
            return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "croissant", Unicode);
        }
    }

    public SharpFontAwesomeIcon SharpSolid
    {
        get 
        {
            return _SharpSolid ??= new SharpFontAwesomeIcon("solid", "croissant", Unicode);
        }
    }

    public SharpFontAwesomeIcon SharpRegular
    {
        get 
        {
            return _SharpRegular ??= new SharpFontAwesomeIcon("regular", "croissant", Unicode);
        }
    }

    public SharpFontAwesomeIcon SharpLight
    {
        get 
        {
            return _SharpLight ??= new SharpFontAwesomeIcon("light", "croissant", Unicode);
        }
    }

    public SharpFontAwesomeIcon SharpThin
    {
        get 
        {
            return _SharpThin ??= new SharpFontAwesomeIcon("thin", "croissant", Unicode);
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get 
        {
            return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "croissant", Unicode);
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get 
        {
            return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "croissant", Unicode);
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get 
        {
            return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "croissant", Unicode);
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        get 
        {
            // Like every variant, this one is shared across instances once built; since the code
            // point is fixed, every instance passes the same Unicode string.
            return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "croissant", Unicode);
        }
    }
}
