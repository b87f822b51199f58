/*
 * Supplies the "user-hat-tie-magnifying-glass" icon as sixteen lazily built style variants, with
 * one style chosen at construction as the default. The constructor assigns the glyph character to
 * Unicode and then evaluates one style property through a switch on DefaultIconStyle. That
 * property builds its variant and caches it in a static field, and the constructor stores it in
 * _default. Other variants are built only when their own property is first read. CompositeIcon
 * always reports the default variant, not any variant read later.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class UserHatTieMagnifyingGlass : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Reads through _default on each call, so the result follows the variant chosen in the
    /// constructor rather than the last style property a caller touched.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal: instances come only from code in this assembly, which decides the default style
    /// through the argument.
    /// </summary>
    internal UserHatTieMagnifyingGlass(DefaultIconStyle defaultIconStyle)
    {
        // Assigned before the switch because the selected getter hands Unicode to the new variant.
        // Four hex digits stay within the 16-bit char range, so the cast does not truncate.
        Unicode = ((char)Convert.ToInt32("e7af", 16)).ToString();

        // Only the matched case runs, so only one variant is built here. SharpDuotoneThin, for
        // instance, creates a SharpDuotoneFontAwesomeIcon with "thin". An undefined enum value
        // reaches the discard arm and yields Solid.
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
    /// Shared across all instances because it is static: the first read of Solid from any instance
    /// fills it, and later reads return the cached object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid
        => _Solid ??= new ClassicFontAwesomeIcon("solid", "user-hat-tie-magnifying-glass", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular
        => _Regular ??= new ClassicFontAwesomeIcon("regular", "user-hat-tie-magnifying-glass", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light
        => _Light ??= new ClassicFontAwesomeIcon("light", "user-hat-tie-magnifying-glass", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin
        => _Thin ??= new ClassicFontAwesomeIcon("thin", "user-hat-tie-magnifying-glass", Unicode);

    /// <summary>
    /// The duotone getters reuse the weight strings of the classic family and differ only in the
    /// wrapping type.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid
        => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "user-hat-tie-magnifying-glass", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular
        => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "user-hat-tie-magnifying-glass", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight
        => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "user-hat-tie-magnifying-glass", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin
        => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "user-hat-tie-magnifying-glass", Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid
        => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "user-hat-tie-magnifying-glass", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular
        => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "user-hat-tie-magnifying-glass", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight
        => _SharpLight ??= new SharpFontAwesomeIcon("light", "user-hat-tie-magnifying-glass", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin
        => _SharpThin ??= new SharpFontAwesomeIcon("thin", "user-hat-tie-magnifying-glass", Unicode);

    /// <summary>
    /// The sharp-duotone family is the fourth set of four weights.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "user-hat-tie-magnifying-glass", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "user-hat-tie-magnifying-glass", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "user-hat-tie-magnifying-glass", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Closes the sixteen getters: four families times four weights, each matching exactly one
    /// named case in the constructor's switch.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "user-hat-tie-magnifying-glass", Unicode);
}
