/*
 * Wraps a single glyph and lets callers pick any of sixteen style variants, while CompositeIcon
 * reports the one chosen when the object was created. The code point is stored first, and only
 * then does the constructor resolve the default variant through its getter. Each getter creates
 * its wrapper on first use and caches it in a static field, so all instances share the same
 * sixteen slots.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CameraClock : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the resolved default variant, which is one of the shared static objects rather than a
    /// private copy.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static, so each variant is built at most once per process for this glyph and then handed to
    /// every instance that reads it.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Forwards to the default variant, so changing the default means constructing a new instance.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so only code in this assembly can create instances; the argument decides which
    /// variant becomes the default.
    /// </summary>
    internal CameraClock(DefaultIconStyle defaultIconStyle)
    {
        // Converts the hex text to its single character. This line must stay ahead of the switch,
        // because a getter that runs first would build and cache its variant with the earlier
        // Unicode value.
        Unicode = Convert.ToChar(Convert.ToInt32("e767", 16)).ToString();
        // Unmatched enum values fall through to the discard arm and use Solid.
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

    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "camera-clock", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "camera-clock", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "camera-clock", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "camera-clock", Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "camera-clock", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "camera-clock", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "camera-clock", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "camera-clock", Unicode);

    /// <summary>
    /// Sharp variants use the same style words as the classic ones; the SharpFontAwesomeIcon type
    /// carries the difference.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "camera-clock", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "camera-clock", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "camera-clock", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "camera-clock", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "camera-clock", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "camera-clock", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "camera-clock", Unicode);

    /// <summary>
    /// The last of the sixteen getters, following the same first-read creation and caching as the
    /// rest.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "camera-clock", Unicode);
}
