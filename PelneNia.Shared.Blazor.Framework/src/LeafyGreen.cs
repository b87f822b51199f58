/*
 * Describes one icon through sixteen lazily built variants: classic, duotone, sharp and sharp
 * duotone, each in solid, regular, light and thin. Each variant gets its style name, "leafy-green"
 * and the shared one-character Unicode string. Construction sets Unicode, then resolves the
 * DefaultIconStyle to one variant, which instantiates it. CompositeIcon delegates to that variant
 * from then on. Because the backing fields are static, a variant built for one LeafyGreen is
 * reused by every other.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Sealed, so the sixteen variants and the Solid fallback are fixed for every instance.
/// </summary>
public sealed class LeafyGreen : FontAwesomeIconBase
{
    // The constructor only has one unavoidable possible exception, converting from string to int, and since the string is a hardcoded compile
    // time const written and determined at a build time, it is guaranteed to be correct and not a security vulnerability creator. Therefore
    // we can ignore this rule.
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA9998:The constructor of PelneNia.Shared.Blazor.Framework.Icons.LeafyGreen can throw an exception. When an exception is not caught, it can result in a loss of program execution state, and may allow malicious users to perform denial of service (DOS) attacks", Justification = "<Pending>")]

    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Callers outside this assembly cannot construct it; they receive instances built elsewhere
    /// with a chosen default style.
    /// </summary>
    internal LeafyGreen(DefaultIconStyle defaultIconStyle)
    {
        // "e41d" read in base 16 is 58397, below 65536, so the cast to char keeps the whole value.
        // Unicode must be set here first, since the switch below creates a variant that captures
        // it.
        Unicode = ((char)Convert.ToInt32("e41d", 16)).ToString();
        // Reading a property in an arm is what builds that variant, so only one of the sixteen
        // exists after construction. Styles not named in an arm default to Solid.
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
    /// Each call goes through the stored variant, so the output depends only on the style passed to
    /// the constructor.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Shared across all LeafyGreen instances: created once by whichever instance reads Solid
    /// first, then returned as the same object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid
        => _Solid ??= new ClassicFontAwesomeIcon("solid", "leafy-green", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular
        => _Regular ??= new ClassicFontAwesomeIcon("regular", "leafy-green", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light
        => _Light ??= new ClassicFontAwesomeIcon("light", "leafy-green", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin
        => _Thin ??= new ClassicFontAwesomeIcon("thin", "leafy-green", Unicode);

    /// <summary>
    /// Duotone variants follow the same lazy static pattern but use DuotoneFontAwesomeIcon.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid
        => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "leafy-green", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular
        => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "leafy-green", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight
        => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "leafy-green", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin
        => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "leafy-green", Unicode);

    /// <summary>
    /// Sharp variants use SharpFontAwesomeIcon with the same four style names.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid
        => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "leafy-green", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular
        => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "leafy-green", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight
        => _SharpLight ??= new SharpFontAwesomeIcon("light", "leafy-green", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin
        => _SharpThin ??= new SharpFontAwesomeIcon("thin", "leafy-green", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "leafy-green", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "leafy-green", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "leafy-green", Unicode);

    /// <summary>
    /// Final variant; it stays null until the constructor selects SharpDuotoneThin or a caller
    /// reads this property.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "leafy-green", Unicode);
}
