/*
 * Holds a single glyph in sixteen variants, four weights across four families, and shows one of
 * them through CompositeIcon. Construction first fixes Unicode, then reads exactly one variant
 * property, whose lazy initializer builds the variant from that Unicode and stores it in a static
 * field. Any variant can still be read directly later. It is then built on demand and shared by
 * every instance of the class.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class LinkSimpleSlash : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant chosen by the constructor. Because it is readonly and assigned from a
    /// getter that never returns null, CompositeIcon can dereference it without a check.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Rendering goes through the chosen variant's own CompositeIcon, so the result depends on that
    /// variant's family and weight.
    /// </summary>
    public override string CompositeIcon
    {
        get
        {
            return _default.CompositeIcon;
        }
    }

    internal LinkSimpleSlash(DefaultIconStyle defaultIconStyle)
    {
        // Base-16 parse followed by conversion to a string. The order matters: the switch below
        // triggers a getter that reads Unicode while constructing its variant, so Unicode has to
        // hold this glyph first.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e1ce", 16));

        // The switch expression evaluates only the selected arm, leaving the other fifteen caches
        // untouched. Unnamed or out-of-range style values fall through to the discard arm and
        // yield Solid.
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
    /// Shared across instances because it is static. Whoever reads Solid first constructs it, and
    /// later reads reuse that object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid = null;
    /// <summary>
    /// ??= assigns on the first call only. "solid" is the weight passed to the classic wrapper
    /// along with the icon name and the glyph string.
    /// </summary>
    public ClassicFontAwesomeIcon Solid
    {
        get
        {
            return _Solid ??= new ClassicFontAwesomeIcon("solid", "link-simple-slash", Unicode);
        }
    }

    private static ClassicFontAwesomeIcon? _Regular = null;
    public ClassicFontAwesomeIcon Regular
    {
        get
        {
            return _Regular ??= new ClassicFontAwesomeIcon("regular", "link-simple-slash", Unicode);
        }
    }

    private static ClassicFontAwesomeIcon? _Light = null;
    public ClassicFontAwesomeIcon Light
    {
        get
        {
            return _Light ??= new ClassicFontAwesomeIcon("light", "link-simple-slash", Unicode);
        }
    }

    private static ClassicFontAwesomeIcon? _Thin = null;
    public ClassicFontAwesomeIcon Thin
    {
        get
        {
            return _Thin ??= new ClassicFontAwesomeIcon("thin", "link-simple-slash", Unicode);
        }
    }

    /// <summary>
    /// The duotone getters repeat the classic weight strings. The DuotoneFontAwesomeIcon type is
    /// what distinguishes them.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid = null;
    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get
        {
            return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "link-simple-slash", Unicode);
        }
    }

    private static DuotoneFontAwesomeIcon? _DuotoneRegular = null;
    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get
        {
            return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "link-simple-slash", Unicode);
        }
    }

    private static DuotoneFontAwesomeIcon? _DuotoneLight = null;
    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get
        {
            return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "link-simple-slash", Unicode);
        }
    }

    private static DuotoneFontAwesomeIcon? _DuotoneThin = null;
    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get
        {
            return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "link-simple-slash", Unicode);
        }
    }

    /// <summary>
    /// Sharp variants start here and follow the same lazy pattern with SharpFontAwesomeIcon.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid = null;
    public SharpFontAwesomeIcon SharpSolid
    {
        get
        {
            return _SharpSolid ??= new SharpFontAwesomeIcon("solid", "link-simple-slash", Unicode);
        }
    }

    private static SharpFontAwesomeIcon? _SharpRegular = null;
    public SharpFontAwesomeIcon SharpRegular
    {
        get
        {
            return _SharpRegular ??= new SharpFontAwesomeIcon("regular", "link-simple-slash", Unicode);
        }
    }

    private static SharpFontAwesomeIcon? _SharpLight = null;
    public SharpFontAwesomeIcon SharpLight
    {
        get
        {
            return _SharpLight ??= new SharpFontAwesomeIcon("light", "link-simple-slash", Unicode);
        }
    }

    private static SharpFontAwesomeIcon? _SharpThin = null;
    public SharpFontAwesomeIcon SharpThin
    {
        get
        {
            return _SharpThin ??= new SharpFontAwesomeIcon("thin", "link-simple-slash", Unicode);
        }
    }

    /// <summary>
    /// Sharp duotone variants close the set. These are the targets of the four SharpDuotone arms in
    /// the constructor.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid = null;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get
        {
            return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "link-simple-slash", Unicode);
        }
    }

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular = null;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get
        {
            return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "link-simple-slash", Unicode);
        }
    }

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight = null;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get
        {
            return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "link-simple-slash", Unicode);
        }
    }

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin = null;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        get
        {
            return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "link-simple-slash", Unicode);
        }
    }

}
