/*
 * Offers one glyph in four weights across four families and forwards CompositeIcon to the variant
 * named by the constructor's style argument. The constructor stores the glyph as Unicode, and only
 * then runs the switch. The single getter that runs creates its variant with that Unicode and
 * saves it in a static field. Every instance shares these static fields, so each variant exists at
 * most once and the rest are made on first direct read.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Lips : FontAwesomeIconBase
{
    /// <summary>
    /// Chosen variant, assigned once from a getter that always returns an object.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Delegates rendering to the chosen variant, so the style cannot change after construction.
    /// </summary>
    public override string CompositeIcon
    {
        get
        {
            return _default.CompositeIcon;
        }
    }

    internal Lips(DefaultIconStyle defaultIconStyle)
    {
        // Turns the hex text into a code point string of one char. This has to precede the switch,
        // because the getter it reaches passes Unicode into the variant it builds.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f600", 16));

        // Evaluates only the matching arm, filling one cache. Any style value without its own arm
        // falls to the discard and becomes Solid.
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
    /// Static, so the first instance to read Solid decides the cached object for all. That is
    /// consistent because each constructor assigns identical text to Unicode.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid = null;
    /// <summary>
    /// Lazy creation via ??=. Later reads return the same object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid
    {
        get
        {
            return _Solid ??= new ClassicFontAwesomeIcon("solid", "lips", Unicode);
        }
    }

    private static ClassicFontAwesomeIcon? _Regular = null;
    public ClassicFontAwesomeIcon Regular
    {
        get
        {
            return _Regular ??= new ClassicFontAwesomeIcon("regular", "lips", Unicode);
        }
    }

    private static ClassicFontAwesomeIcon? _Light = null;
    public ClassicFontAwesomeIcon Light
    {
        get
        {
            return _Light ??= new ClassicFontAwesomeIcon("light", "lips", Unicode);
        }
    }

    private static ClassicFontAwesomeIcon? _Thin = null;
    public ClassicFontAwesomeIcon Thin
    {
        get
        {
            return _Thin ??= new ClassicFontAwesomeIcon("thin", "lips", Unicode);
        }
    }

    /// <summary>
    /// Duotone getters use the same weight strings, and the DuotoneFontAwesomeIcon wrapper sets the
    /// family.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid = null;
    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get
        {
            return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "lips", Unicode);
        }
    }

    private static DuotoneFontAwesomeIcon? _DuotoneRegular = null;
    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get
        {
            return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "lips", Unicode);
        }
    }

    private static DuotoneFontAwesomeIcon? _DuotoneLight = null;
    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get
        {
            return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "lips", Unicode);
        }
    }

    private static DuotoneFontAwesomeIcon? _DuotoneThin = null;
    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get
        {
            return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "lips", Unicode);
        }
    }

    /// <summary>
    /// Sharp getters, same lazy pattern.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid = null;
    public SharpFontAwesomeIcon SharpSolid
    {
        get
        {
            return _SharpSolid ??= new SharpFontAwesomeIcon("solid", "lips", Unicode);
        }
    }

    private static SharpFontAwesomeIcon? _SharpRegular = null;
    public SharpFontAwesomeIcon SharpRegular
    {
        get
        {
            return _SharpRegular ??= new SharpFontAwesomeIcon("regular", "lips", Unicode);
        }
    }

    private static SharpFontAwesomeIcon? _SharpLight = null;
    public SharpFontAwesomeIcon SharpLight
    {
        get
        {
            return _SharpLight ??= new SharpFontAwesomeIcon("light", "lips", Unicode);
        }
    }

    private static SharpFontAwesomeIcon? _SharpThin = null;
    public SharpFontAwesomeIcon SharpThin
    {
        get
        {
            return _SharpThin ??= new SharpFontAwesomeIcon("thin", "lips", Unicode);
        }
    }

    /// <summary>
    /// Sharp duotone getters, targeted by the SharpDuotone switch arms.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid = null;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get
        {
            return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "lips", Unicode);
        }
    }

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular = null;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get
        {
            return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "lips", Unicode);
        }
    }

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight = null;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get
        {
            return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "lips", Unicode);
        }
    }

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin = null;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        get
        {
            return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "lips", Unicode);
        }
    }

}
