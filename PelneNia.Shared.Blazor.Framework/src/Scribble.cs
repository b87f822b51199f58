/*
 * Exposes the scribble glyph in sixteen style variants and picks one of them as the default at
 * construction. Unicode is set from a hex code first, then the switch reads the matching variant
 * property, and CompositeIcon delegates to it. Variant objects live in static fields, are created
 * lazily by ??= on first read, and are reused by every later Scribble instance.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Scribble : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    internal Scribble(DefaultIconStyle defaultIconStyle)
    {
        // Parses the hex digits in base 16; the value fits in a char, so the resulting string
        // holds exactly one UTF-16 code unit. Setting it before the switch matters because each
        // variant copies Unicode when it is first built.
        Unicode = ((char)Convert.ToInt32("e23f", 16)).ToString();
        // For example, DefaultIconStyle.SharpLight reads SharpLight, which constructs a
        // SharpFontAwesomeIcon with "light" and "scribble" and stores it in _SharpLight. Unlisted
        // enum values resolve to Solid.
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
    /// Delegates to the default variant only; each specific style is still reachable through its
    /// own property whatever default was chosen.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Reading a property that was not picked as the default still works; it creates its variant on
    /// that first read.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "scribble", Unicode);
    private static ClassicFontAwesomeIcon? _Solid;

    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "scribble", Unicode);
    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "scribble", Unicode);
    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "scribble", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// The four duotone variants reuse the classic style names and differ only in the icon type
    /// constructed.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??=
        new DuotoneFontAwesomeIcon("solid", "scribble", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??=
        new DuotoneFontAwesomeIcon("regular", "scribble", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??=
        new DuotoneFontAwesomeIcon("light", "scribble", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??=
        new DuotoneFontAwesomeIcon("thin", "scribble", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// The sharp family again passes "solid", "regular", "light" and "thin", but wraps them in
    /// SharpFontAwesomeIcon.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "scribble", Unicode);
    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "scribble", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "scribble", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "scribble", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// The combined sharp duotone variants use the same lazy creation and the same shared static
    /// cache.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??=
        new SharpDuotoneFontAwesomeIcon("solid", "scribble", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??=
        new SharpDuotoneFontAwesomeIcon("regular", "scribble", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??=
        new SharpDuotoneFontAwesomeIcon("light", "scribble", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??=
        new SharpDuotoneFontAwesomeIcon("thin", "scribble", Unicode);

    /// <summary>
    /// This is the last of the sixteen caches; like the others, it stays null until its property is
    /// read.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
}
