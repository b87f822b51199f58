using System;
using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons;

// WhiskeyGlass
public sealed class WhiskeyGlass : FontAwesomeIconBase
{
    /// <summary>Instance that is set throughout the entire application by default.</summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Style instances are static, so every WhiskeyGlass built in the process shares the one
    /// created on first access, whatever default style each instance was given.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    /// <inheritdoc/>
    public override string CompositeIcon =>
        _default.CompositeIcon;

    /// <summary>
    /// Each field stays null until its property is read, so only the styles actually used are ever
    /// allocated.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// Duotone variants are held in their own fields and types, apart from the classic ones.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// Sharp variants are cached the same way as the classic and duotone ones above.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;

    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// Sharp duotone variants are the last group and are cached like the rest.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Only code inside this assembly can create the icon, so every instance gets its default style
    /// from the library's own setup.
    /// </summary>
    internal WhiskeyGlass(DefaultIconStyle defaultIconStyle)
    {
        // Unicode must be set before the switch below: each style property passes Unicode to its
        // constructor, so reading one earlier would capture an unset value in the static cache for
        // good. "f7a0" parses to 0xF7A0, which is 63392, below 0xFFFF, so the cast to char gives
        // exactly one UTF-16 code unit.
        Unicode = ((char)Convert.ToInt32("f7a0", fromBase: 16)).ToString();

        // Reading the chosen property here creates that style if no other instance has already
        // done so. A value outside the listed members, such as an integer cast to the enum, falls
        // back to Solid.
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

    /// <summary>A filled icon in the solid, classic, style</summary>
    public ClassicFontAwesomeIcon Solid =>
        _Solid ??= new ClassicFontAwesomeIcon("solid", "whiskey-glass", Unicode);

    /// <summary>A stroked icon in the regular, classic, style</summary>
    public ClassicFontAwesomeIcon Regular =>
        _Regular ??= new ClassicFontAwesomeIcon("regular", "whiskey-glass", Unicode);

    /// <summary>A stroked icon, with lighter weight, classic, style</summary>
    public ClassicFontAwesomeIcon Light =>
        _Light ??= new ClassicFontAwesomeIcon("light", "whiskey-glass", Unicode);

    /// <summary>A stroked icon, with thin weight, classic, style</summary>
    public ClassicFontAwesomeIcon Thin =>
        _Thin ??= new ClassicFontAwesomeIcon("thin", "whiskey-glass", Unicode);

    /// <summary>A filled icon, with layers, in the solid, duotone, style</summary>
    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "whiskey-glass", Unicode);

    /// <summary>A stroked icon on filled block, in the regular, duotone, style</summary>
    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "whiskey-glass", Unicode);

    /// <summary>A stroked icon, with lighter weight on filled block, duotone, style</summary>
    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "whiskey-glass", Unicode);

    /// <summary>A stroked icon, with thin weight on filled block, duotone, style</summary>
    public DuotoneFontAwesomeIcon DuotoneThin =>
        _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "whiskey-glass", Unicode);

    /// <summary>A filled icon in the solid, sharp, style</summary>
    public SharpFontAwesomeIcon SharpSolid =>
        _SharpSolid ??= new SharpFontAwesomeIcon("solid", "whiskey-glass", Unicode);

    /// <summary>A stroked icon in the regular, sharp, style</summary>
    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular ??= new SharpFontAwesomeIcon("regular", "whiskey-glass", Unicode);

    /// <summary>A stroked icon, with lighter weight, sharp, style</summary>
    public SharpFontAwesomeIcon SharpLight =>
        _SharpLight ??= new SharpFontAwesomeIcon("light", "whiskey-glass", Unicode);

    /// <summary>A stroked icon, with thin weight, sharp, style</summary>
    public SharpFontAwesomeIcon SharpThin =>
        _SharpThin ??= new SharpFontAwesomeIcon("thin", "whiskey-glass", Unicode);

    /// <summary>A filled icon, with layers, in the solid, sharpduotone, style</summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "whiskey-glass", Unicode);

    /// <summary>A stroked icon on filled block, in the regular, sharpduotone, style</summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "whiskey-glass", Unicode);

    /// <summary>A stroked icon, with lighter weight on filled block, sharpduotone, style</summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "whiskey-glass", Unicode);

    /// <summary>A stroked icon, with thin weight on filled block, sharpduotone, style</summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "whiskey-glass", Unicode);
}
