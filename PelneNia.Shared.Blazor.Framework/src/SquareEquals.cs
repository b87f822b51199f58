/*
 * Gives the glyph named "square-equals" one icon object for each of sixteen family and weight
 * combinations, and makes one of them the instance's default. Sixteen static fields cache those
 * objects; each matching property builds its object on first read, and every instance of the class
 * then shares it. The constructor sets the inherited Unicode string and then keeps the object
 * chosen by its DefaultIconStyle argument. CompositeIcon forwards to that chosen object.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SquareEquals : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor to one of the shared static icons below, so two instances built
    /// with the same style hold the same object.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static, so there is one cache slot per style for the whole process rather than per instance.
    /// Each slot stays null until its property is first read.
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
            // Forwards to the style picked in the constructor; for example, an instance built with
            // DefaultIconStyle.Thin returns the Thin icon's CompositeIcon.
            return _default.CompositeIcon;
        }
    }

    internal SquareEquals(DefaultIconStyle defaultIconStyle)
    {
        // Parses the text as base 16 and casts it to one char: "e6b6" becomes 0xE6B6, which is
        // 59062. That is below 0xFFFF, so it fits in a single UTF-16 code unit.
        char unicodeHex = (char)Convert.ToInt32("e6b6", 16);
        this.Unicode = unicodeHex.ToString();
        // Must run after Unicode is assigned, because the selected property builds its icon from
        // the current Unicode, and the static cache keeps that value for good. A value not listed,
        // such as an out-of-range integer cast to DefaultIconStyle, reaches the discard arm and
        // gets Solid.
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
            // Returns the cached icon when one exists. Otherwise it builds one from the "solid"
            // weight, the icon name and Unicode, stores it in the static field, and returns it.
            return _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "square-equals", Unicode));
        }
    }

    public ClassicFontAwesomeIcon Regular
    {
        get
        {
            return _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "square-equals", Unicode));
        }
    }

    public ClassicFontAwesomeIcon Light
    {
        get
        {
            return _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "square-equals", Unicode));
        }
    }

    public ClassicFontAwesomeIcon Thin
    {
        get
        {
            return _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "square-equals", Unicode));
        }
    }

    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get
        {
            // Same lazy pattern as the classic getters. The weight text is "solid" here too, so
            // the family comes from the class being built, not from the first argument.
            return _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "square-equals", Unicode));
        }
    }

    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get
        {
            return _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "square-equals", Unicode));
        }
    }

    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get
        {
            return _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "square-equals", Unicode));
        }
    }

    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get
        {
            return _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "square-equals", Unicode));
        }
    }

    public SharpFontAwesomeIcon SharpSolid
    {
        get
        {
            return _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "square-equals", Unicode));
        }
    }

    public SharpFontAwesomeIcon SharpRegular
    {
        get
        {
            return _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "square-equals", Unicode));
        }
    }

    public SharpFontAwesomeIcon SharpLight
    {
        get
        {
            return _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "square-equals", Unicode));
        }
    }

    public SharpFontAwesomeIcon SharpThin
    {
        get
        {
            return _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "square-equals", Unicode));
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get
        {
            return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "square-equals", Unicode));
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get
        {
            return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "square-equals", Unicode));
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get
        {
            return _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "square-equals", Unicode));
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        get
        {
            // The last of the sixteen combinations; like the rest it is only allocated when read,
            // so unused styles never create an icon.
            return _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "square-equals", Unicode));
        }
    }
}
