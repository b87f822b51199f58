/*
 * Defines one icon with sixteen style variants that are created on demand and cached in static
 * fields. The constructor assigns the glyph string and then selects a default variant with a
 * switch on the requested style. Reading that variant's property inside the switch is what creates
 * it, and CompositeIcon later delegates to it. Unselected variants are built only when their
 * property is read, and since the caches are static, all HandPeace instances see the same objects.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class HandPeace : FontAwesomeIconBase
{
    /// <summary>
    /// Set once by the constructor's switch and never reassigned; CompositeIcon depends on it.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Pure delegation: the value comes from whichever variant was selected at construction.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Restricted to the assembly, so outside code cannot pick the default style for a new
    /// instance.
    /// </summary>
    internal HandPeace(DefaultIconStyle defaultIconStyle)
    {
        // Base-16 parsing turns "f25b" into 62043 (0xF25B), then a single char, then a
        // one-character string. The order matters, because the switch below builds a variant that
        // captures Unicode.
        Unicode = Convert.ToChar(Convert.ToInt32("f25b", 16)).ToString();

        // Exactly one property getter runs here, creating one variant. Values outside the named
        // sixteen, such as an out-of-range cast, resolve to Solid.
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

    /// <summary>
    /// Class-level caches, not per instance: once a getter fills one, every HandPeace shares that
    /// object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// ??= creates the variant only on the first read; the arguments are the style name, the icon
    /// name and the glyph.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "hand-peace", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "hand-peace", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "hand-peace", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "hand-peace", Unicode);

    /// <summary>
    /// Duotone caches use their own type and fields but the same four style names as the classic
    /// set.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "hand-peace", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "hand-peace", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "hand-peace", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "hand-peace", Unicode);

    /// <summary>
    /// Sharp caches work the same way; each stays null until its getter is first called.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "hand-peace", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "hand-peace", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "hand-peace", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "hand-peace", Unicode);

    /// <summary>
    /// Storage for the last four variants, completing the set the constructor can choose from.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Cached in a static field like the others, so a later instance reuses this object rather than
    /// building a new one.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "hand-peace", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ??= new("regular", "hand-peace", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "hand-peace", Unicode);

    /// <summary>
    /// Final getter; its cache, like the rest, is filled at most once through the ??= assignment.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "hand-peace", Unicode);
}
