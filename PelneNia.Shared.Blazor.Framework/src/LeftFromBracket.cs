/*
 * Provides the "left-from-bracket" icon in sixteen style variants: classic, duotone, sharp and
 * sharp duotone, each in solid, regular, light and thin. Each variant is made on demand from its
 * style name, the icon name and a one-character Unicode string the constructor sets first. Next,
 * the constructor turns the DefaultIconStyle into one variant by reading its property, which
 * creates it. CompositeIcon forwards to that variant. The variant caches are static fields, so one
 * object per style is shared by every LeftFromBracket instance.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Sealed, so the style mapping and the fallback to Solid cannot be overridden.
/// </summary>
public sealed class LeftFromBracket : FontAwesomeIconBase
{
    // The constructor only has one unavoidable possible exception, converting from string to int, and since the string is a hardcoded compile
    // time const written and determined at a build time, it is guaranteed to be correct and not a security vulnerability creator. Therefore
    // we can ignore this rule.
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA9998:The constructor of PelneNia.Shared.Blazor.Framework.Icons.LeftFromBracket can throw an exception. When an exception is not caught, it can result in a loss of program execution state, and may allow malicious users to perform denial of service (DOS) attacks", Justification = "<Pending>")]

    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Only this assembly can construct it; the style passed in fixes the default variant, since
    /// _default is readonly.
    /// </summary>
    internal LeftFromBracket(DefaultIconStyle defaultIconStyle)
    {
        // "e66c" parsed as base 16 is 58988, under 65536, so the char cast loses nothing and
        // Unicode is one character long. This line has to precede the switch, which builds a
        // variant using Unicode.
        Unicode = ((char)Convert.ToInt32("e66c", 16)).ToString();
        // Each arm reads one property, so exactly one variant is instantiated here. Values
        // matching no arm, such as an integer cast to the enum, resolve to Solid.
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
    /// Delegates every read to the default variant, so instances built with different styles can
    /// return different strings.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Shared static cache: the first instance to read Solid creates it with its own Unicode, and
    /// all later instances get that object back regardless of their default style.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid
        => _Solid ??= new ClassicFontAwesomeIcon("solid", "left-from-bracket", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular
        => _Regular ??= new ClassicFontAwesomeIcon("regular", "left-from-bracket", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light
        => _Light ??= new ClassicFontAwesomeIcon("light", "left-from-bracket", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin
        => _Thin ??= new ClassicFontAwesomeIcon("thin", "left-from-bracket", Unicode);

    /// <summary>
    /// Duotone group: same lazy pattern, producing DuotoneFontAwesomeIcon with the four style
    /// names.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid
        => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "left-from-bracket", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular
        => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "left-from-bracket", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight
        => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "left-from-bracket", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin
        => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "left-from-bracket", Unicode);

    /// <summary>
    /// Sharp group, built as SharpFontAwesomeIcon.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid
        => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "left-from-bracket", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular
        => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "left-from-bracket", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight
        => _SharpLight ??= new SharpFontAwesomeIcon("light", "left-from-bracket", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin
        => _SharpThin ??= new SharpFontAwesomeIcon("thin", "left-from-bracket", Unicode);

    /// <summary>
    /// Sharp duotone group, built as SharpDuotoneFontAwesomeIcon.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "left-from-bracket", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "left-from-bracket", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "left-from-bracket", Unicode);

    /// <summary>
    /// Last variant; it stays null until chosen in the constructor or read directly.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "left-from-bracket", Unicode);
}
