/*
 * Offers one glyph under sixteen styles, a weight from solid, regular, light or thin combined with
 * one of four families, each style object created lazily and stored statically for reuse by all
 * instances. The constructor first derives a one-character Unicode string from a hex code point.
 * It then reads the property of the requested style so that style is built and kept as the
 * instance default. CompositeIcon simply returns the default style's value.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;

// ReSharper disable once CheckNamespace
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Unicode: 0xf565
/// </summary>
public sealed class CropSimple : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the style selected at construction; it is readonly, so the default cannot change for
    /// an instance's lifetime.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static cache slot: the first read of the matching property fills it, and later instances
    /// reuse that object instead of building a new one.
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
            // Forwards to the chosen style, so the output changes with the constructor argument
            // rather than with any state held here.
            return _default.CompositeIcon;
        }
    }

    internal CropSimple(DefaultIconStyle defaultIconStyle)
    {
        // Reads the text as hexadecimal: "f565" is 0xF565, or 62821, under the char maximum of
        // 65535, so the cast is exact.
        char unicode = (char)Convert.ToInt32("f565", 16);
        // Must precede the style selection, because the selected style's getter hands Unicode to
        // its constructor and that object is then cached for all instances.
        Unicode = unicode.ToString();

        // Each arm reads a property, which builds and caches only the chosen style; an enum value
        // not listed here, such as a cast integer, yields Solid.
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
            // The icon name here is the hyphenated "crop-simple", not the class name; ??= builds
            // the object once and then serves the cached copy.
            return _Solid ??= new ClassicFontAwesomeIcon("solid", "crop-simple", Unicode);
        }
    }

    public ClassicFontAwesomeIcon Regular
    {
        get 
        {
            return _Regular ??= new ClassicFontAwesomeIcon("regular", "crop-simple", Unicode);
        }
    }

    public ClassicFontAwesomeIcon Light
    {
        get 
        {
            return _Light ??= new ClassicFontAwesomeIcon("light", "crop-simple", Unicode);
        }
    }

    public ClassicFontAwesomeIcon Thin
    {
        get 
        {
            return _Thin ??= new ClassicFontAwesomeIcon("thin", "crop-simple", Unicode);
        }
    }

    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get 
        {
            // Duotone styles reuse the classic weight strings, so only the constructed type
            // distinguishes the family.
            return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "crop-simple", Unicode);
        }
    }

    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get 
        {
            return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "crop-simple", Unicode);
        }
    }

    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get 
        {
            return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "crop-simple", Unicode);
        }
    }

    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get 
        {
            return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "crop-simple", Unicode);
        }
    }

    public SharpFontAwesomeIcon SharpSolid
    {
        get 
        {
            // Sharp styles repeat the same weights and icon name under SharpFontAwesomeIcon.
            return _SharpSolid ??= new SharpFontAwesomeIcon("solid", "crop-simple", Unicode);
        }
    }

    public SharpFontAwesomeIcon SharpRegular
    {
        get 
        {
            return _SharpRegular ??= new SharpFontAwesomeIcon("regular", "crop-simple", Unicode);
        }
    }

    public SharpFontAwesomeIcon SharpLight
    {
        get 
        {
            return _SharpLight ??= new SharpFontAwesomeIcon("light", "crop-simple", Unicode);
        }
    }

    public SharpFontAwesomeIcon SharpThin
    {
        get 
        {
            return _SharpThin ??= new SharpFontAwesomeIcon("thin", "crop-simple", Unicode);
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get 
        {
            return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "crop-simple", Unicode);
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get 
        {
            return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "crop-simple", Unicode);
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get 
        {
            return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "crop-simple", Unicode);
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        get 
        {
            // Last of the sixteen styles; as with the rest, the cached object is shared, and every
            // instance passes the same code-point string to it.
            return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "crop-simple", Unicode);
        }
    }
}
