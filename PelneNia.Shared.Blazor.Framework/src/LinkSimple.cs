/*
 * Wraps one glyph in sixteen style variants from four families and renders the one picked at
 * construction through CompositeIcon. The constructor stores the code point in Unicode, then calls
 * one variant getter, which builds and caches that variant with the Unicode value. The caches are
 * static, so all instances share them, and getters the constructor did not pick stay empty until
 * first read.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class LinkSimple : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor. Every switch arm returns a getter result built by ??= new, so
    /// it is never null afterwards.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Forwards to the selected variant, so an instance renders exactly as that style would and
    /// cannot change style later.
    /// </summary>
    public override string CompositeIcon
    {
        get
        {
            return _default.CompositeIcon;
        }
    }

    internal LinkSimple(DefaultIconStyle defaultIconStyle)
    {
        // Parses the text as base 16 and turns the code point into a string, which is one char for
        // values below 0x10000. It must come before the switch, because the getter called there
        // passes Unicode into the new variant, which would otherwise capture the earlier value.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e1cd", 16));

        // Only the matching arm runs, so only one cache is filled here. Any value not named in the
        // arms, such as an undefined integer cast to DefaultIconStyle, takes the discard arm and
        // yields Solid.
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
    /// Static, so one object serves every LinkSimple. The first read creates it from that caller's
    /// Unicode, which is the same for all instances because the constructor always assigns the same
    /// text.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid = null;
    /// <summary>
    /// Built on first read and reused afterwards. The first argument is the weight, while the
    /// wrapper type marks the family.
    /// </summary>
    public ClassicFontAwesomeIcon Solid
    {
        get
        {
            return _Solid ??= new ClassicFontAwesomeIcon("solid", "link-simple", Unicode);
        }
    }

    private static ClassicFontAwesomeIcon? _Regular = null;
    public ClassicFontAwesomeIcon Regular
    {
        get
        {
            return _Regular ??= new ClassicFontAwesomeIcon("regular", "link-simple", Unicode);
        }
    }

    private static ClassicFontAwesomeIcon? _Light = null;
    public ClassicFontAwesomeIcon Light
    {
        get
        {
            return _Light ??= new ClassicFontAwesomeIcon("light", "link-simple", Unicode);
        }
    }

    private static ClassicFontAwesomeIcon? _Thin = null;
    public ClassicFontAwesomeIcon Thin
    {
        get
        {
            return _Thin ??= new ClassicFontAwesomeIcon("thin", "link-simple", Unicode);
        }
    }

    /// <summary>
    /// Duotone family: same weight strings as the classic getters, told apart only by the wrapper
    /// type.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid = null;
    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get
        {
            return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "link-simple", Unicode);
        }
    }

    private static DuotoneFontAwesomeIcon? _DuotoneRegular = null;
    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get
        {
            return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "link-simple", Unicode);
        }
    }

    private static DuotoneFontAwesomeIcon? _DuotoneLight = null;
    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get
        {
            return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "link-simple", Unicode);
        }
    }

    private static DuotoneFontAwesomeIcon? _DuotoneThin = null;
    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get
        {
            return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "link-simple", Unicode);
        }
    }

    /// <summary>
    /// Sharp family, again with the four weight strings.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid = null;
    public SharpFontAwesomeIcon SharpSolid
    {
        get
        {
            return _SharpSolid ??= new SharpFontAwesomeIcon("solid", "link-simple", Unicode);
        }
    }

    private static SharpFontAwesomeIcon? _SharpRegular = null;
    public SharpFontAwesomeIcon SharpRegular
    {
        get
        {
            return _SharpRegular ??= new SharpFontAwesomeIcon("regular", "link-simple", Unicode);
        }
    }

    private static SharpFontAwesomeIcon? _SharpLight = null;
    public SharpFontAwesomeIcon SharpLight
    {
        get
        {
            return _SharpLight ??= new SharpFontAwesomeIcon("light", "link-simple", Unicode);
        }
    }

    private static SharpFontAwesomeIcon? _SharpThin = null;
    public SharpFontAwesomeIcon SharpThin
    {
        get
        {
            return _SharpThin ??= new SharpFontAwesomeIcon("thin", "link-simple", Unicode);
        }
    }

    /// <summary>
    /// Sharp duotone family. Each SharpDuotone style in the switch maps to one of these four
    /// getters.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid = null;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get
        {
            return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "link-simple", Unicode);
        }
    }

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular = null;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get
        {
            return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "link-simple", Unicode);
        }
    }

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight = null;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get
        {
            return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "link-simple", Unicode);
        }
    }

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin = null;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        get
        {
            return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "link-simple", Unicode);
        }
    }

}
