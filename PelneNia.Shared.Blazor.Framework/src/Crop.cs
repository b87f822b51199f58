/*
 * Models a single icon glyph with sixteen styles: four weights in each of the classic, duotone,
 * sharp and sharp duotone families. Each style object is created on first access and stored in a
 * static field, so all instances share it. Construction sets the inherited Unicode member from a
 * hex code point, then selects the default style by reading its property. CompositeIcon hands back
 * whatever that default style reports.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;

// ReSharper disable once CheckNamespace
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Unicode: 0xf125
/// </summary>
public sealed class Crop : FontAwesomeIconBase
{
    /// <summary>
    /// Per-instance pointer to one of the shared style objects, fixed at construction;
    /// CompositeIcon is its only reader.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// One cache slot per style, shared class-wide; null means the style has not been requested yet
    /// by any instance.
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
            // No value of its own: the result depends entirely on which style the constructor
            // picked.
            return _default.CompositeIcon;
        }
    }

    internal Crop(DefaultIconStyle defaultIconStyle)
    {
        // Base-16 parse: "f125" becomes 0xF125, that is 61733, which fits in a char without loss.
        char unicode = (char)Convert.ToInt32("f125", 16);
        // Stored before any style is built, since every style getter reads Unicode when it
        // constructs and caches its object.
        Unicode = unicode.ToString();

        // Only the requested style is built here, as a side effect of reading its property;
        // unlisted enum values, for instance from a cast integer, fall back to Solid.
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
            // Creates the object on the first call and returns the same cached object on every
            // call after that; the icon name passed is "crop".
            return _Solid ??= new ClassicFontAwesomeIcon("solid", "crop", Unicode);
        }
    }

    public ClassicFontAwesomeIcon Regular
    {
        get 
        {
            return _Regular ??= new ClassicFontAwesomeIcon("regular", "crop", Unicode);
        }
    }

    public ClassicFontAwesomeIcon Light
    {
        get 
        {
            return _Light ??= new ClassicFontAwesomeIcon("light", "crop", Unicode);
        }
    }

    public ClassicFontAwesomeIcon Thin
    {
        get 
        {
            return _Thin ??= new ClassicFontAwesomeIcon("thin", "crop", Unicode);
        }
    }

    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get 
        {
            // Weight strings repeat across families; DuotoneFontAwesomeIcon rather than the
            // arguments marks this as a duotone style.
            return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "crop", Unicode);
        }
    }

    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get 
        {
            return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "crop", Unicode);
        }
    }

    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get 
        {
            return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "crop", Unicode);
        }
    }

    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get 
        {
            return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "crop", Unicode);
        }
    }

    public SharpFontAwesomeIcon SharpSolid
    {
        get 
        {
            // The sharp family uses the same four weights, told apart only by the class
            // constructed.
            return _SharpSolid ??= new SharpFontAwesomeIcon("solid", "crop", Unicode);
        }
    }

    public SharpFontAwesomeIcon SharpRegular
    {
        get 
        {
            return _SharpRegular ??= new SharpFontAwesomeIcon("regular", "crop", Unicode);
        }
    }

    public SharpFontAwesomeIcon SharpLight
    {
        get 
        {
            return _SharpLight ??= new SharpFontAwesomeIcon("light", "crop", Unicode);
        }
    }

    public SharpFontAwesomeIcon SharpThin
    {
        get 
        {
            return _SharpThin ??= new SharpFontAwesomeIcon("thin", "crop", Unicode);
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get 
        {
            return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "crop", Unicode);
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get 
        {
            return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "crop", Unicode);
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get 
        {
            return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "crop", Unicode);
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        get 
        {
            // The final style follows the same pattern; once created it is reused by every
            // instance, all of which carry the same fixed code point.
            return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "crop", Unicode);
        }
    }
}
