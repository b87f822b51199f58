using System;
using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons;

// Whistle
public sealed class Whistle : FontAwesomeIconBase
{
    /// <summary>Instance that is set throughout the entire application by default.</summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// The static cache is shared by all Whistle instances, so the first Solid instance created is
    /// reused everywhere.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    /// <inheritdoc/>
    public override string CompositeIcon =>
        _default.CompositeIcon;

    /// <summary>
    /// The remaining classic styles are created only when their property is first read.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// Duotone variants are cached separately under their own type.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// Sharp variants are created lazily in the same way.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;

    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// Sharp duotone variants are created lazily in the same way.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Internal, so only this assembly constructs icons, each with the application's chosen default
    /// style.
    /// </summary>
    internal Whistle(DefaultIconStyle defaultIconStyle)
    {
        // This must come before the switch, since every style property passes Unicode into the
        // icon it builds and caches statically. "f460" parses to 0xF460, which is a single UTF-16
        // char.
        Unicode = ((char)Convert.ToInt32("f460", fromBase: 16)).ToString();

        // An enum value outside the sixteen listed falls back to Solid. The selected style is
        // built here if no instance has created it before.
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
        _Solid ??= new ClassicFontAwesomeIcon("solid", "whistle", Unicode);

    /// <summary>A stroked icon in the regular, classic, style</summary>
    public ClassicFontAwesomeIcon Regular =>
        _Regular ??= new ClassicFontAwesomeIcon("regular", "whistle", Unicode);

    /// <summary>A stroked icon, with lighter weight, classic, style</summary>
    public ClassicFontAwesomeIcon Light =>
        _Light ??= new ClassicFontAwesomeIcon("light", "whistle", Unicode);

    /// <summary>A stroked icon, with thin weight, classic, style</summary>
    public ClassicFontAwesomeIcon Thin =>
        _Thin ??= new ClassicFontAwesomeIcon("thin", "whistle", Unicode);

    /// <summary>A filled icon, with layers, in the solid, duotone, style</summary>
    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "whistle", Unicode);

    /// <summary>A stroked icon on filled block, in the regular, duotone, style</summary>
    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "whistle", Unicode);

    /// <summary>A stroked icon, with lighter weight on filled block, duotone, style</summary>
    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "whistle", Unicode);

    /// <summary>A stroked icon, with thin weight on filled block, duotone, style</summary>
    public DuotoneFontAwesomeIcon DuotoneThin =>
        _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "whistle", Unicode);

    /// <summary>A filled icon in the solid, sharp, style</summary>
    public SharpFontAwesomeIcon SharpSolid =>
        _SharpSolid ??= new SharpFontAwesomeIcon("solid", "whistle", Unicode);

    /// <summary>A stroked icon in the regular, sharp, style</summary>
    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular ??= new SharpFontAwesomeIcon("regular", "whistle", Unicode);

    /// <summary>A stroked icon, with lighter weight, sharp, style</summary>
    public SharpFontAwesomeIcon SharpLight =>
        _SharpLight ??= new SharpFontAwesomeIcon("light", "whistle", Unicode);

    /// <summary>A stroked icon, with thin weight, sharp, style</summary>
    public SharpFontAwesomeIcon SharpThin =>
        _SharpThin ??= new SharpFontAwesomeIcon("thin", "whistle", Unicode);

    /// <summary>A filled icon, with layers, in the solid, sharpduotone, style</summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "whistle", Unicode);

    /// <summary>A stroked icon on filled block, in the regular, sharpduotone, style</summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "whistle", Unicode);

    /// <summary>A stroked icon, with lighter weight on filled block, sharpduotone, style</summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "whistle", Unicode);

    /// <summary>A stroked icon, with thin weight on filled block, sharpduotone, style</summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "whistle", Unicode);
}
