/*
 * Represents one icon glyph that can be drawn in sixteen style variants (four weights in each of
 * four families) and exposes one of them as the default. The constructor first fills the inherited
 * Unicode value from a hex code point, then maps the requested DefaultIconStyle to a variant by
 * reading the matching property. Each variant is built lazily on first read and kept in a static
 * field, so all instances of the class share the same sixteen objects. CompositeIcon forwards to
 * the chosen variant, so its result depends on the style passed at construction.
 */
using System;
using System.Globalization;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ArrowLeftFromLine : FontAwesomeIconBase
{
    /// <summary>
    /// Per-instance choice among the shared variants, set once in the constructor and read only by
    /// CompositeIcon.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// The static caches start null and are filled by the matching property on first read; every
    /// instance of the class then sees the same object.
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
    /// Two instances built with different styles return different strings here, even though they
    /// share the cached variant objects.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so instances can only be created by code inside this assembly.
    /// </summary>
    internal ArrowLeftFromLine(DefaultIconStyle defaultIconStyle)
    {
        // This must run before the switch, because the variant properties pass Unicode into each
        // new icon. Moved later, a variant built on the first read would carry whatever Unicode
        // held beforehand. The four hex digits fit in one char, so Convert.ToChar does not
        // overflow.
        Unicode = Convert.ToChar(Convert.ToInt32("f344", 16)).ToString(CultureInfo.InvariantCulture);
        // Any value outside the sixteen named members, such as an integer cast to
        // DefaultIconStyle, falls to the discard arm and yields Solid.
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
    /// ??= builds the variant only while the cache is null, and later reads from any instance
    /// return the same object. The first argument is the lowercase weight and the second is the
    /// icon name, which all sixteen variants share.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "arrow-left-from-line", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "arrow-left-from-line", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "arrow-left-from-line", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "arrow-left-from-line", Unicode);
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "arrow-left-from-line", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "arrow-left-from-line", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "arrow-left-from-line", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "arrow-left-from-line", Unicode);
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "arrow-left-from-line", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "arrow-left-from-line", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "arrow-left-from-line", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "arrow-left-from-line", Unicode);
    /// <summary>
    /// The sharp duotone family reuses the same four weight strings as the other families, so only
    /// the wrapper type tells the families apart.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "arrow-left-from-line", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "arrow-left-from-line", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "arrow-left-from-line", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "arrow-left-from-line", Unicode);
}
