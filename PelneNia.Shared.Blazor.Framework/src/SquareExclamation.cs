/*
 * Gives the glyph named "square-exclamation" one icon object per family and weight pair, sixteen
 * in all, and exposes one of them as the instance default. Every object is cached in a static
 * field on first read, so all instances of the class reuse the same objects. The constructor
 * records the code point in Unicode and then selects the default from its DefaultIconStyle
 * argument. CompositeIcon reads that selected object.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SquareExclamation : FontAwesomeIconBase
{
    /// <summary>
    /// Chosen once in the constructor and never reassigned; it refers to a shared static icon
    /// rather than a private copy.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// One static slot per style for the whole process. Each remains null until its property is
    /// first read, and is reused by every SquareExclamation after that.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid;
    private static ClassicFontAwesomeIcon _Regular;
    private static ClassicFontAwesomeIcon _Light;
    private static ClassicFontAwesomeIcon _Thin;

    private static DuotoneFontAwesomeIcon _DuotoneSolid;
    private static DuotoneFontAwesomeIcon _DuotoneRegular;
    private static DuotoneFontAwesomeIcon _DuotoneLight;
    private static DuotoneFontAwesomeIcon _DuotoneThin;

    private static SharpFontAwesomeIcon _SharpSolid;
    private static SharpFontAwesomeIcon _SharpRegular;
    private static SharpFontAwesomeIcon _SharpLight;
    private static SharpFontAwesomeIcon _SharpThin;

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

    /// <inheritdoc/>
    public override string CompositeIcon
    {
        get
        {
            // Forwards to the default style's CompositeIcon; for example,
            // DefaultIconStyle.SharpDuotoneThin gives the SharpDuotoneThin icon's value.
            return _default.CompositeIcon;
        }
    }

    internal SquareExclamation(DefaultIconStyle defaultIconStyle)
    {
        // Reads the hex text in base 16 and casts to char: "f321" gives 0xF321, which is 62241.
        // That is under 0xFFFF, so one UTF-16 code unit holds it.
        char unicodeHex = (char)Convert.ToInt32("f321", 16);
        this.Unicode = unicodeHex.ToString();
        // Ordered after the Unicode assignment because whichever getter runs here passes Unicode
        // into a new icon, and the static cache keeps that icon. Anything outside the listed enum
        // values, such as a cast integer, is caught by the discard arm and uses Solid.
        _default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid => this.Solid,
            DefaultIconStyle.Regular => this.Regular,
            DefaultIconStyle.Light => this.Light,
            DefaultIconStyle.Thin => this.Thin,
            DefaultIconStyle.DuotoneSolid => this.DuotoneSolid,
            DefaultIconStyle.DuotoneRegular => this.DuotoneRegular,
            DefaultIconStyle.DuotoneLight => this.DuotoneLight,
            DefaultIconStyle.DuotoneThin => this.DuotoneThin,
            DefaultIconStyle.SharpSolid => this.SharpSolid,
            DefaultIconStyle.SharpRegular => this.SharpRegular,
            DefaultIconStyle.SharpLight => this.SharpLight,
            DefaultIconStyle.SharpThin => this.SharpThin,
            DefaultIconStyle.SharpDuotoneSolid => this.SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => this.SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight => this.SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin => this.SharpDuotoneThin,
            _ => this.Solid,
        };
    }

    public ClassicFontAwesomeIcon Solid
    {
        get
        {
            // On first read this creates the icon with weight "solid", name "square-exclamation"
            // and Unicode, and stores it statically. Each later read skips construction and
            // returns the stored object.
            return _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "square-exclamation", Unicode));
        }
    }

    public ClassicFontAwesomeIcon Regular
    {
        get
        {
            return _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "square-exclamation", Unicode));
        }
    }

    public ClassicFontAwesomeIcon Light
    {
        get
        {
            return _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "square-exclamation", Unicode));
        }
    }

    public ClassicFontAwesomeIcon Thin
    {
        get
        {
            return _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "square-exclamation", Unicode));
        }
    }

    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get
        {
            // Duotone variant. The constructed class decides the family, so the first argument
            // repeats the classic weight strings.
            return _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "square-exclamation", Unicode));
        }
    }

    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get
        {
            return _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "square-exclamation", Unicode));
        }
    }

    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get
        {
            return _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "square-exclamation", Unicode));
        }
    }

    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get
        {
            return _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "square-exclamation", Unicode));
        }
    }

    public SharpFontAwesomeIcon SharpSolid
    {
        get
        {
            return _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "square-exclamation", Unicode));
        }
    }

    public SharpFontAwesomeIcon SharpRegular
    {
        get
        {
            return _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "square-exclamation", Unicode));
        }
    }

    public SharpFontAwesomeIcon SharpLight
    {
        get
        {
            return _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "square-exclamation", Unicode));
        }
    }

    public SharpFontAwesomeIcon SharpThin
    {
        get
        {
            return _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "square-exclamation", Unicode));
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get
        {
            return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "square-exclamation", Unicode));
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get
        {
            return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "square-exclamation", Unicode));
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get
        {
            return _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "square-exclamation", Unicode));
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        get
        {
            // Last of the sixteen getters. It follows the same build-on-first-read rule, so no
            // icon is allocated for a style that is never read.
            return _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "square-exclamation", Unicode));
        }
    }
}
