/*
 * Supplies the print-magnifying-glass icon, whose variants differ only in family type and weight
 * string while sharing one code point and icon name. The constructor fixes the code point, then
 * resolves the requested style to one variant through its property getter; that getter creates the
 * variant once and keeps it in a static field. CompositeIcon always answers from that default, and
 * the remaining variants stay unbuilt until something reads them.
 */
using PelneNia.Shared.Blazor.Framework.Extensions;

namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class PrintMagnifyingGlass : FontAwesomeIconBase
{
    /// <summary>
    /// Set exactly once, in the constructor, to one of the sixteen cached variants.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static rather than per-instance: once any PrintMagnifyingGlass reads a property, later
    /// instances get the same object back.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// Sharp family caches; like the others they start null and are filled only by their own
    /// getters.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// The string itself comes from whichever variant the constructor picked, not from this class.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The defaultIconStyle argument only decides which variant becomes the default; all variants
    /// remain available through their properties.
    /// </summary>
    internal PrintMagnifyingGlass(DefaultIconStyle defaultIconStyle)
    {
        // Order matters: the switch below reads a property that builds a variant from Unicode, so
        // Unicode has to be assigned first. The text is read as a base-16 number and converted to
        // one char, so it must stay within the range a UTF-16 char can hold.
        Unicode = Convert.ToChar(Convert.ToInt32("f81a", 16)).ToString();
        // For example, DefaultIconStyle.SharpLight selects SharpLight, which on first use
        // constructs a SharpFontAwesomeIcon with "light", "print-magnifying-glass" and Unicode; a
        // value that matches no arm gets Solid.
        FontAwesomeIconBase icon = defaultIconStyle switch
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
        // _default now refers to the same object as the static cache for that variant.
        _default = icon;
    }

    public ClassicFontAwesomeIcon Solid
    {
        get
        {
            // Creates the classic solid variant on the first read only; the hyphenated name is
            // passed as is for every variant of this class.
            return _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "print-magnifying-glass", Unicode));
        }
    }

    public ClassicFontAwesomeIcon Regular
    {
        get
        {
            return _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "print-magnifying-glass", Unicode));
        }
    }

    public ClassicFontAwesomeIcon Light
    {
        get
        {
            return _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "print-magnifying-glass", Unicode));
        }
    }

    public ClassicFontAwesomeIcon Thin
    {
        get
        {
            return _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "print-magnifying-glass", Unicode));
        }
    }

    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get
        {
            return _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "print-magnifying-glass", Unicode));
        }
    }

    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get
        {
            return _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "print-magnifying-glass", Unicode));
        }
    }

    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get
        {
            return _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "print-magnifying-glass", Unicode));
        }
    }

    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get
        {
            return _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "print-magnifying-glass", Unicode));
        }
    }

    /// <summary>
    /// Sharp solid variant, lazily created with the same weight string as classic Solid but a
    /// different type.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid
    {
        get
        {
            return _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "print-magnifying-glass", Unicode));
        }
    }

    public SharpFontAwesomeIcon SharpRegular
    {
        get
        {
            return _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "print-magnifying-glass", Unicode));
        }
    }

    public SharpFontAwesomeIcon SharpLight
    {
        get
        {
            return _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "print-magnifying-glass", Unicode));
        }
    }

    public SharpFontAwesomeIcon SharpThin
    {
        get
        {
            return _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "print-magnifying-glass", Unicode));
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get
        {
            return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "print-magnifying-glass", Unicode));
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get
        {
            return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "print-magnifying-glass", Unicode));
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get
        {
            return _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "print-magnifying-glass", Unicode));
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        get
        {
            // Final variant; reading it fills its cache but leaves the default and CompositeIcon
            // unchanged.
            return _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "print-magnifying-glass", Unicode));
        }
    }
}
