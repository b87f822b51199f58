/*
 * Gives the glyph named "square-euro" sixteen lazily built icon objects, one per family and
 * weight, and makes one of them the instance default. The objects live in static fields, so the
 * first instance that reads a style creates it and all later instances reuse it. The constructor
 * stores the code point text in Unicode, then picks the default from its DefaultIconStyle
 * argument. CompositeIcon hands that choice's value back.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SquareEuro : FontAwesomeIconBase
{
    /// <summary>
    /// Per-instance pointer to whichever shared static icon matched the constructor's style
    /// argument; it is readonly and never changes after construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Shared across every SquareEuro instance; each field is null until the matching property
    /// below creates and stores its icon.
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
            // Returns the selected style's CompositeIcon unchanged; for example,
            // DefaultIconStyle.SharpLight yields the SharpLight icon's value.
            return _default.CompositeIcon;
        }
    }

    internal SquareEuro(DefaultIconStyle defaultIconStyle)
    {
        // Converts the hex text to an integer and then to a char: "e732" gives 0xE732, which is
        // 59186, a single UTF-16 code unit.
        char unicodeHex = (char)Convert.ToInt32("e732", 16);
        this.Unicode = unicodeHex.ToString();
        // Comes after the Unicode assignment because the chosen getter passes Unicode into the
        // icon it builds, and that icon stays cached statically. An undefined enum value falls to
        // the discard arm and selects Solid.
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
            // Null-coalescing cache: the first read builds the icon with weight "solid", name
            // "square-euro" and Unicode, and every later read returns that stored object.
            return _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "square-euro", Unicode));
        }
    }

    public ClassicFontAwesomeIcon Regular
    {
        get
        {
            return _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "square-euro", Unicode));
        }
    }

    public ClassicFontAwesomeIcon Light
    {
        get
        {
            return _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "square-euro", Unicode));
        }
    }

    public ClassicFontAwesomeIcon Thin
    {
        get
        {
            return _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "square-euro", Unicode));
        }
    }

    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get
        {
            // Duotone family, chosen by the class type; the first argument only carries the
            // weight, matching the classic getters.
            return _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "square-euro", Unicode));
        }
    }

    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get
        {
            return _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "square-euro", Unicode));
        }
    }

    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get
        {
            return _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "square-euro", Unicode));
        }
    }

    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get
        {
            return _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "square-euro", Unicode));
        }
    }

    public SharpFontAwesomeIcon SharpSolid
    {
        get
        {
            return _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "square-euro", Unicode));
        }
    }

    public SharpFontAwesomeIcon SharpRegular
    {
        get
        {
            return _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "square-euro", Unicode));
        }
    }

    public SharpFontAwesomeIcon SharpLight
    {
        get
        {
            return _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "square-euro", Unicode));
        }
    }

    public SharpFontAwesomeIcon SharpThin
    {
        get
        {
            return _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "square-euro", Unicode));
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get
        {
            return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "square-euro", Unicode));
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get
        {
            return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "square-euro", Unicode));
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get
        {
            return _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "square-euro", Unicode));
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        get
        {
            // Final combination; like the others it is created only on first read, so styles
            // nobody reads never allocate.
            return _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "square-euro", Unicode));
        }
    }
}
