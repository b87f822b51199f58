using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome icon: «square-1»
///
/// Unicode: e256 (<see cref="Framework.Icons.Components.Icon.Unicode" />)
///
/// Styles (via properties): <see cref="Solid" /> (Default), <see cref="Regular" />, <see cref="Light" />, <see cref="Thin" />, <see cref="DuotoneSolid" />, <see cref="DuotoneRegular" />, <see cref="DuotoneLight" />, <see cref="DuotoneThin" />, <see cref="SharpSolid" />, <see cref="SharpRegular" />, <see cref="SharpLight" />, <see cref="SharpThin" />, <see cref="SharpDuotoneSolid" />, <see cref="SharpDuotoneRegular" />, <see cref="SharpDuotoneLight" />, <see cref="SharpDuotoneThin" />
/// </summary>
public sealed class Square_1 : FontAwesomeIconBase
{
    /// <summary>
    /// Chosen once in the constructor and never reassigned, so an instance keeps the same default
    /// style for its whole lifetime, even if the configured style setting changes later.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// These caches are static, so every Square_1 instance shares them. Each style object is
    /// created on first access and then reused. Because of that, it keeps the Unicode value of the
    /// instance that first touched it, which is the same for every instance.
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
    /// Forwards to the style picked in the constructor. Other styles only count when a caller reads
    /// their properties directly.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so only this assembly creates icons. Callers pass in the configured default style.
    /// </summary>
    internal Square_1(DefaultIconStyle defaultIconStyle)
    {
        // This must run before the switch below. The style getters pass Unicode into the cached
        // object, and a style built earlier would keep the unset value permanently. Example: hex
        // "e256" is 57942, which is below 0x10000, so the string is a single UTF-16 char.
        Unicode = Char.ConvertFromUtf32(Convert.ToInt32("e256", 16));
        // Only the selected style is created here; the rest wait until they are first read. The
        // discard arm catches any value outside the named members, such as a cast integer, and
        // falls back to Solid, matching the documented default.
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
    /// Font Awesome icon «square-1», style «solid»
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "square-1", Unicode);

    /// <summary>
    /// Font Awesome icon «square-1», style «regular»
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "square-1", Unicode);

    /// <summary>
    /// Font Awesome icon «square-1», style «light»
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "square-1", Unicode);

    /// <summary>
    /// Font Awesome icon «square-1», style «thin»
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "square-1", Unicode);

    /// <summary>
    /// Font Awesome icon «square-1», style «solid», theme «duotone»
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "square-1", Unicode);

    /// <summary>
    /// Font Awesome icon «square-1», style «regular», theme «duotone»
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "square-1", Unicode);

    /// <summary>
    /// Font Awesome icon «square-1», style «light», theme «duotone»
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "square-1", Unicode);

    /// <summary>
    /// Font Awesome icon «square-1», style «thin», theme «duotone»
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "square-1", Unicode);

    /// <summary>
    /// Font Awesome icon «square-1», style «solid», theme «sharp»
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "square-1", Unicode);

    /// <summary>
    /// Font Awesome icon «square-1», style «regular», theme «sharp»
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "square-1", Unicode);

    /// <summary>
    /// Font Awesome icon «square-1», style «light», theme «sharp»
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "square-1", Unicode);

    /// <summary>
    /// Font Awesome icon «square-1», style «thin», theme «sharp»
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "square-1", Unicode);

    /// <summary>
    /// Font Awesome icon «square-1», style «solid», theme «sharpDuotone»
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "square-1", Unicode);

    /// <summary>
    /// Font Awesome icon «square-1», style «regular», theme «sharpDuotone»
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "square-1", Unicode);

    /// <summary>
    /// Font Awesome icon «square-1», style «light», theme «sharpDuotone»
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "square-1", Unicode);

    /// <summary>
    /// Font Awesome icon «square-1», style «thin», theme «sharpDuotone»
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "square-1", Unicode);
}
