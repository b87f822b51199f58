/*
 * Gives the glyph named "square-eurozone" icon objects in four families (classic, duotone, sharp,
 * sharp duotone), each in four weights, and fixes one as the instance default. Each object is
 * built the first time its property is read and is then kept in a static field shared by every
 * instance. The constructor writes Unicode before choosing the default from its DefaultIconStyle
 * argument. CompositeIcon returns the chosen object's value.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SquareEurozone : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the style chosen at construction; since it points into the static caches, instances
    /// with equal styles share one icon object.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static caches, one per style, shared process-wide. A field is null until its getter first
    /// runs.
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
            // Passes straight through to the default style; for example, an instance made with
            // DefaultIconStyle.DuotoneRegular reports the DuotoneRegular icon's CompositeIcon.
            return _default.CompositeIcon;
        }
    }

    internal SquareEurozone(DefaultIconStyle defaultIconStyle)
    {
        // Base-16 parse followed by a cast to char: "e727" becomes 0xE727, which is 59175. That is
        // under 0xFFFF, so it needs only one UTF-16 code unit.
        char unicodeHex = (char)Convert.ToInt32("e727", 16);
        this.Unicode = unicodeHex.ToString();
        // Placed after the Unicode assignment because the getter it calls builds the icon with the
        // current Unicode, and the static cache keeps that icon afterwards. Unlisted enum values,
        // such as a cast integer outside the defined range, fall back to Solid through the discard
        // arm.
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
            // If the static field is still null, this builds the icon from "solid",
            // "square-eurozone" and Unicode and assigns it. The value of the assignment is then
            // returned, so the first read and later reads yield the same object.
            return _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "square-eurozone", Unicode));
        }
    }

    public ClassicFontAwesomeIcon Regular
    {
        get
        {
            return _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "square-eurozone", Unicode));
        }
    }

    public ClassicFontAwesomeIcon Light
    {
        get
        {
            return _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "square-eurozone", Unicode));
        }
    }

    public ClassicFontAwesomeIcon Thin
    {
        get
        {
            return _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "square-eurozone", Unicode));
        }
    }

    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get
        {
            // Duotone counterpart of Solid. The family is set by the class being constructed,
            // while the first argument again gives only the weight.
            return _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "square-eurozone", Unicode));
        }
    }

    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get
        {
            return _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "square-eurozone", Unicode));
        }
    }

    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get
        {
            return _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "square-eurozone", Unicode));
        }
    }

    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get
        {
            return _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "square-eurozone", Unicode));
        }
    }

    public SharpFontAwesomeIcon SharpSolid
    {
        get
        {
            return _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "square-eurozone", Unicode));
        }
    }

    public SharpFontAwesomeIcon SharpRegular
    {
        get
        {
            return _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "square-eurozone", Unicode));
        }
    }

    public SharpFontAwesomeIcon SharpLight
    {
        get
        {
            return _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "square-eurozone", Unicode));
        }
    }

    public SharpFontAwesomeIcon SharpThin
    {
        get
        {
            return _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "square-eurozone", Unicode));
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get
        {
            return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "square-eurozone", Unicode));
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get
        {
            return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "square-eurozone", Unicode));
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get
        {
            return _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "square-eurozone", Unicode));
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        get
        {
            // The sixteenth and last style; it is built only on first read, so styles that are
            // never read cost no allocation.
            return _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "square-eurozone", Unicode));
        }
    }
}
