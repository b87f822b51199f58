/*
 * Provides one glyph in sixteen styles, combining four weights with four families, where each
 * style object is made on first request and held in a static field shared by the whole class. The
 * constructor converts a hex code point into a one-character string in the inherited Unicode
 * member. It then reads the property of the requested style, which creates that style and keeps it
 * as the default. CompositeIcon returns the default's value, and the style properties reach any
 * specific style.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;

// ReSharper disable once CheckNamespace
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Unicode: 0xf05b
/// </summary>
public sealed class Crosshairs : FontAwesomeIconBase
{
    /// <summary>
    /// Chosen once in the constructor from the shared styles and read only by CompositeIcon, so the
    /// default is fixed per instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// One static slot per style, so the class builds at most one object for each style and reuses
    /// it across all instances.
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
            // Relays the default style's result; nothing is computed here.
            return _default.CompositeIcon;
        }
    }

    internal Crosshairs(DefaultIconStyle defaultIconStyle)
    {
        // Converts "f05b" from base 16 to 0xF05B, that is 61531, which fits in a char, so the cast
        // is lossless.
        char unicode = (char)Convert.ToInt32("f05b", 16);
        // Needed before the default is picked: each style getter hands Unicode to the object it
        // builds, and that object is cached for every later instance.
        Unicode = unicode.ToString();

        // Each arm reads one style property, building and caching only that style; enum values not
        // listed here, for example a cast integer, fall through to Solid.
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
            // Builds the style with weight, icon name "crosshairs" and the code-point string on
            // the first read, then returns the cached object on later reads.
            return _Solid ??= new ClassicFontAwesomeIcon("solid", "crosshairs", Unicode);
        }
    }

    public ClassicFontAwesomeIcon Regular
    {
        get 
        {
            return _Regular ??= new ClassicFontAwesomeIcon("regular", "crosshairs", Unicode);
        }
    }

    public ClassicFontAwesomeIcon Light
    {
        get 
        {
            return _Light ??= new ClassicFontAwesomeIcon("light", "crosshairs", Unicode);
        }
    }

    public ClassicFontAwesomeIcon Thin
    {
        get 
        {
            return _Thin ??= new ClassicFontAwesomeIcon("thin", "crosshairs", Unicode);
        }
    }

    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get 
        {
            // Duotone styles take the same weight strings as classic ones; the family comes from
            // the constructed type alone.
            return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "crosshairs", Unicode);
        }
    }

    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get 
        {
            return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "crosshairs", Unicode);
        }
    }

    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get 
        {
            return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "crosshairs", Unicode);
        }
    }

    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get 
        {
            return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "crosshairs", Unicode);
        }
    }

    public SharpFontAwesomeIcon SharpSolid
    {
        get 
        {
            // Sharp styles repeat the pattern under SharpFontAwesomeIcon with identical arguments.
            return _SharpSolid ??= new SharpFontAwesomeIcon("solid", "crosshairs", Unicode);
        }
    }

    public SharpFontAwesomeIcon SharpRegular
    {
        get 
        {
            return _SharpRegular ??= new SharpFontAwesomeIcon("regular", "crosshairs", Unicode);
        }
    }

    public SharpFontAwesomeIcon SharpLight
    {
        get 
        {
            return _SharpLight ??= new SharpFontAwesomeIcon("light", "crosshairs", Unicode);
        }
    }

    public SharpFontAwesomeIcon SharpThin
    {
        get 
        {
            return _SharpThin ??= new SharpFontAwesomeIcon("thin", "crosshairs", Unicode);
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get 
        {
            return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "crosshairs", Unicode);
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get 
        {
            return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "crosshairs", Unicode);
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get 
        {
            return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "crosshairs", Unicode);
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        get 
        {
            // Sixteenth and last style; shared once built, and every instance supplies the same
            // fixed code-point string.
            return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "crosshairs", Unicode);
        }
    }
}
