/*
 * Provides one glyph as sixteen lazily built style variants and uses the one chosen by the
 * constructor's style argument for CompositeIcon. The constructor sets Unicode, then its switch
 * calls a single getter that creates that variant with the current Unicode and keeps it in a
 * static field. Because those fields are static, a variant is built at most once per class and
 * reused by all later instances and direct reads.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class LinkSlash : FontAwesomeIconBase
{
    /// <summary>
    /// Reference to one of the cached variants. It is assigned once during construction and read on
    /// every CompositeIcon access.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Returns the chosen variant's composite string unchanged, which ties this icon's appearance
    /// to the style picked at construction.
    /// </summary>
    public override string CompositeIcon
    {
        get
        {
            return _default.CompositeIcon;
        }
    }

    /// <summary>
    /// Only code inside this assembly can call it. The style argument affects only which variant
    /// becomes the default, not which variants exist.
    /// </summary>
    internal LinkSlash(DefaultIconStyle defaultIconStyle)
    {
        // Converts the hexadecimal text into a code point and then into a one-char string, since
        // the value is below 0x10000. It runs before the switch so the variant built there
        // receives this glyph rather than the earlier value of Unicode.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f127", 16));

        // Exactly one getter is invoked here. Styles outside the sixteen listed go to the discard
        // arm, which chooses Solid.
        FontAwesomeIconBase selectedIcon = defaultIconStyle switch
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
            _ => Solid,
        };

        _default = selectedIcon;
    }

    /// <summary>
    /// Static cache shared by all LinkSlash objects. It stays null until Solid is first read,
    /// either here or by outside code.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid = null;
    /// <summary>
    /// Creates the classic solid variant once and hands back the same object on later reads.
    /// </summary>
    public ClassicFontAwesomeIcon Solid
    {
        get
        {
            return _Solid ??= new ClassicFontAwesomeIcon("solid", "link-slash", Unicode);
        }
    }

    private static ClassicFontAwesomeIcon? _Regular = null;
    public ClassicFontAwesomeIcon Regular
    {
        get
        {
            return _Regular ??= new ClassicFontAwesomeIcon("regular", "link-slash", Unicode);
        }
    }

    private static ClassicFontAwesomeIcon? _Light = null;
    public ClassicFontAwesomeIcon Light
    {
        get
        {
            return _Light ??= new ClassicFontAwesomeIcon("light", "link-slash", Unicode);
        }
    }

    private static ClassicFontAwesomeIcon? _Thin = null;
    public ClassicFontAwesomeIcon Thin
    {
        get
        {
            return _Thin ??= new ClassicFontAwesomeIcon("thin", "link-slash", Unicode);
        }
    }

    /// <summary>
    /// Duotone group: the weights match the classic group, and the wrapper type sets the family.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid = null;
    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get
        {
            return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "link-slash", Unicode);
        }
    }

    private static DuotoneFontAwesomeIcon? _DuotoneRegular = null;
    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get
        {
            return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "link-slash", Unicode);
        }
    }

    private static DuotoneFontAwesomeIcon? _DuotoneLight = null;
    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get
        {
            return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "link-slash", Unicode);
        }
    }

    private static DuotoneFontAwesomeIcon? _DuotoneThin = null;
    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get
        {
            return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "link-slash", Unicode);
        }
    }

    /// <summary>
    /// Sharp group with the same four weights and lazy caching.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid = null;
    public SharpFontAwesomeIcon SharpSolid
    {
        get
        {
            return _SharpSolid ??= new SharpFontAwesomeIcon("solid", "link-slash", Unicode);
        }
    }

    private static SharpFontAwesomeIcon? _SharpRegular = null;
    public SharpFontAwesomeIcon SharpRegular
    {
        get
        {
            return _SharpRegular ??= new SharpFontAwesomeIcon("regular", "link-slash", Unicode);
        }
    }

    private static SharpFontAwesomeIcon? _SharpLight = null;
    public SharpFontAwesomeIcon SharpLight
    {
        get
        {
            return _SharpLight ??= new SharpFontAwesomeIcon("light", "link-slash", Unicode);
        }
    }

    private static SharpFontAwesomeIcon? _SharpThin = null;
    public SharpFontAwesomeIcon SharpThin
    {
        get
        {
            return _SharpThin ??= new SharpFontAwesomeIcon("thin", "link-slash", Unicode);
        }
    }

    /// <summary>
    /// Sharp duotone group, matched by the SharpDuotone arms of the switch.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid = null;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get
        {
            return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "link-slash", Unicode);
        }
    }

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular = null;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get
        {
            return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "link-slash", Unicode);
        }
    }

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight = null;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get
        {
            return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "link-slash", Unicode);
        }
    }

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin = null;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        get
        {
            return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "link-slash", Unicode);
        }
    }

}
