/*
 * Represents one icon glyph offered in sixteen style variants and chooses one of them as its
 * default. The constructor turns a hex code point into a string, then reads the property for the
 * requested style, which lazily creates that variant from a style word, the icon name and the
 * string. Each variant lives in a static field shared by every instance, and CompositeIcon
 * delegates to the chosen one.
 */
using System;
using System.Runtime.CompilerServices;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class MagnifyingGlassArrowsRotate : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant picked by the constructor; readonly, so it cannot change after
    /// construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Delegates to the default variant, letting code that sees only the base type render the
    /// configured style without naming it.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Only code in this assembly can call this. The order matters: Unicode is assigned first
    /// because each style getter hands Unicode to the object it creates.
    /// </summary>
    internal MagnifyingGlassArrowsRotate(DefaultIconStyle defaultIconStyle)
    {
        // "e65e" read as base 16 gives 58974; that code point is under 0x10000 and not a
        // surrogate, so ConvertFromUtf32 returns a single character.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e65e", 16));

        // Only the property named here is touched, so only that variant gets created now; the
        // other fifteen stay unbuilt until read. Unlisted enum values fall back to Solid.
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
    /// Shared across all instances because it is static: whichever instance reads Solid first
    /// creates the object, and every later read returns it with the Unicode captured at that
    /// moment.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid",
        "magnifying-glass-arrows-rotate", Unicode);
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular",
        "magnifying-glass-arrows-rotate", Unicode);
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light",
        "magnifying-glass-arrows-rotate", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin",
        "magnifying-glass-arrows-rotate", Unicode);

    /// <summary>
    /// Duotone variants take the same style words and icon name as the classic ones, only the
    /// constructed type differs.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid",
        "magnifying-glass-arrows-rotate", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular",
        "magnifying-glass-arrows-rotate", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light",
        "magnifying-glass-arrows-rotate", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin",
        "magnifying-glass-arrows-rotate", Unicode);

    /// <summary>
    /// Sharp variants use the same style words with SharpFontAwesomeIcon, cached the same way.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid",
        "magnifying-glass-arrows-rotate", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular",
        "magnifying-glass-arrows-rotate", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light",
        "magnifying-glass-arrows-rotate", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin",
        "magnifying-glass-arrows-rotate", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(
        "solid", "magnifying-glass-arrows-rotate", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => 
        _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "magnifying-glass-arrows-rotate", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => 
        _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "magnifying-glass-arrows-rotate", Unicode);
    /// <summary>
    /// Last of the sixteen; like the others it is created on first read and cached statically.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin",
        "magnifying-glass-arrows-rotate", Unicode);
}
