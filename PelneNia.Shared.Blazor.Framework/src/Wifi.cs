using System;
using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons;

// Wifi
public sealed class Wifi : FontAwesomeIconBase
{
    /// <summary>Instance that is set throughout the entire application by default.</summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static, so all Wifi instances share the first Solid instance created, regardless of their
    /// own default style.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    /// <inheritdoc/>
    public override string CompositeIcon =>
        _default.CompositeIcon;

    /// <summary>
    /// Each style field stays null until its property is first read.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// Duotone variants are cached apart from the classic ones, under their own type.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// Sharp variants are cached lazily in the same way.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;

    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// Sharp duotone variants complete the sixteen styles.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Internal, so only this assembly creates instances, passing in the application's chosen
    /// default style.
    /// </summary>
    internal Wifi(DefaultIconStyle defaultIconStyle)
    {
        // Set before the switch, because style properties capture Unicode when they first build
        // and cache their icon. "f1eb" parses to 0xF1EB, which is one char.
        Unicode = ((char)Convert.ToInt32("f1eb", fromBase: 16)).ToString();

        // A value outside the listed members falls back to Solid, and the chosen style is created
        // here on first use.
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
        _Solid ??= new ClassicFontAwesomeIcon("solid", "wifi", Unicode);

    /// <summary>A stroked icon in the regular, classic, style</summary>
    public ClassicFontAwesomeIcon Regular =>
        _Regular ??= new ClassicFontAwesomeIcon("regular", "wifi", Unicode);

    /// <summary>A stroked icon, with lighter weight, classic, style</summary>
    public ClassicFontAwesomeIcon Light =>
        _Light ??= new ClassicFontAwesomeIcon("light", "wifi", Unicode);

    /// <summary>A stroked icon, with thin weight, classic, style</summary>
    public ClassicFontAwesomeIcon Thin =>
        _Thin ??= new ClassicFontAwesomeIcon("thin", "wifi", Unicode);

    /// <summary>A filled icon, with layers, in the solid, duotone, style</summary>
    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "wifi", Unicode);

    /// <summary>A stroked icon on filled block, in the regular, duotone, style</summary>
    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "wifi", Unicode);

    /// <summary>A stroked icon, with lighter weight on filled block, duotone, style</summary>
    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "wifi", Unicode);

    /// <summary>A stroked icon, with thin weight on filled block, duotone, style</summary>
    public DuotoneFontAwesomeIcon DuotoneThin =>
        _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "wifi", Unicode);

    /// <summary>A filled icon in the solid, sharp, style</summary>
    public SharpFontAwesomeIcon SharpSolid =>
        _SharpSolid ??= new SharpFontAwesomeIcon("solid", "wifi", Unicode);

    /// <summary>A stroked icon in the regular, sharp, style</summary>
    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular ??= new SharpFontAwesomeIcon("regular", "wifi", Unicode);

    /// <summary>A stroked icon, with lighter weight, sharp, style</summary>
    public SharpFontAwesomeIcon SharpLight =>
        _SharpLight ??= new SharpFontAwesomeIcon("light", "wifi", Unicode);

    /// <summary>A stroked icon, with thin weight, sharp, style</summary>
    public SharpFontAwesomeIcon SharpThin =>
        _SharpThin ??= new SharpFontAwesomeIcon("thin", "wifi", Unicode);

    /// <summary>A filled icon, with layers, in the solid, sharpduotone, style</summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "wifi", Unicode);

    /// <summary>A stroked icon on filled block, in the regular, sharpduotone, style</summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "wifi", Unicode);

    /// <summary>A stroked icon, with lighter weight on filled block, sharpduotone, style</summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "wifi", Unicode);

    /// <summary>A stroked icon, with thin weight on filled block, sharpduotone, style</summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "wifi", Unicode);
}
