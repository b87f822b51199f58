/*
 * Exposes one icon glyph in sixteen style variants (classic, duotone, sharp and sharp duotone
 * families, each in solid, regular, light and thin weights) and picks one of them as the
 * instance's default. The constructor stores the glyph's character in Unicode, then maps the
 * requested DefaultIconStyle to one variant property and keeps that object in _default, which
 * CompositeIcon reads. Each variant property builds its icon object on first access and caches it
 * in a static field, so every instance of the class shares the same objects after that first read.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ImageMusic : FontAwesomeIconBase
{
    /// <summary>
    /// Set only by the constructor; being readonly it cannot change afterwards, so CompositeIcon
    /// keeps reporting the style chosen at construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static caches that stay null until the matching property is first read; they belong to the
    /// class, not to one instance.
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
    /// Forwards to the default variant, so the string returned depends on which style the
    /// constructor selected.
    /// </summary>
    public override string CompositeIcon => this._default.CompositeIcon;

    internal ImageMusic(DefaultIconStyle defaultIconStyle)
    {
        // Must run before the switch: the variant properties pass this.Unicode to the icon
        // constructors, so reading one earlier would build and cache an icon with whatever Unicode
        // held before. Four hex digits parse to at most 0xFFFF, which fits in a char without loss.
        this.Unicode = ((char)Convert.ToInt32("e770", 16)).ToString();
        // Only the selected variant is created here; the other fifteen stay null until read. A
        // value with no arm, such as an undefined integer cast to DefaultIconStyle, falls back to
        // Solid.
        this._default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid                 => this.Solid,
            DefaultIconStyle.Regular               => this.Regular,
            DefaultIconStyle.Light                 => this.Light,
            DefaultIconStyle.Thin                  => this.Thin,

            DefaultIconStyle.DuotoneSolid          => this.DuotoneSolid,
            DefaultIconStyle.DuotoneRegular        => this.DuotoneRegular,
            DefaultIconStyle.DuotoneLight          => this.DuotoneLight,
            DefaultIconStyle.DuotoneThin           => this.DuotoneThin,

            DefaultIconStyle.SharpSolid            => this.SharpSolid,
            DefaultIconStyle.SharpRegular          => this.SharpRegular,
            DefaultIconStyle.SharpLight            => this.SharpLight,
            DefaultIconStyle.SharpThin             => this.SharpThin,

            DefaultIconStyle.SharpDuotoneSolid     => this.SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular   => this.SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight     => this.SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin      => this.SharpDuotoneThin,
            _                                      => this.Solid,
        };
    }


    /// <summary>
    /// Each property passes a weight string and the icon name, and its return type fixes the
    /// family; ??= hands back the cached object when one exists, so the Unicode kept is the one
    /// from the first read.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "image-music", this.Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "image-music", this.Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "image-music", this.Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "image-music", this.Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "image-music", this.Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "image-music", this.Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "image-music", this.Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "image-music", this.Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "image-music", this.Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "image-music", this.Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "image-music", this.Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "image-music", this.Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "image-music", this.Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "image-music", this.Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "image-music", this.Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "image-music", this.Unicode);
}
