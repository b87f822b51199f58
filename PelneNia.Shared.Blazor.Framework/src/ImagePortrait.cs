/*
 * Represents one icon glyph with sixteen style variants, four families times four weights, and a
 * default variant chosen when the object is built. The constructor stores the glyph character,
 * then uses a switch over DefaultIconStyle to read one variant property and keeps that object in
 * _default; CompositeIcon forwards to it. Every variant property fills a static cache with ??= on
 * its first read, so later reads, from this instance or any other, return the same object without
 * rebuilding it.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ImagePortrait : FontAwesomeIconBase
{
    /// <summary>
    /// The variant CompositeIcon forwards to; fixed after construction because the field is
    /// readonly.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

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

    /// <summary>
    /// Sharp duotone caches; null until first read, then reused for the lifetime of the class.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// No value of its own: the string comes from whichever variant the constructor stored.
    /// </summary>
    public override string CompositeIcon => this._default.CompositeIcon;

    internal ImagePortrait(DefaultIconStyle defaultIconStyle)
    {
        // Has to precede the switch, because each variant property passes this.Unicode into the
        // icon it caches; the hex literal is parsed with base 16 and cast to a single char.
        this.Unicode = ((char)Convert.ToInt32("f3e0", 16)).ToString();
        // Creates only the chosen variant now and leaves the other fifteen for later. Any
        // DefaultIconStyle value without its own arm, including undefined numeric values, yields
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
    /// Weight strings are passed as plain lowercase words; the property's declared type selects the
    /// classic family.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "image-portrait", this.Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "image-portrait", this.Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "image-portrait", this.Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "image-portrait", this.Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "image-portrait", this.Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "image-portrait", this.Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "image-portrait", this.Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "image-portrait", this.Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "image-portrait", this.Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "image-portrait", this.Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "image-portrait", this.Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "image-portrait", this.Unicode);

    /// <summary>
    /// Sharp duotone variants follow the same pattern: create on first read, return the cached
    /// object afterwards.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "image-portrait", this.Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "image-portrait", this.Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "image-portrait", this.Unicode);
    /// <summary>
    /// Like the other fifteen properties, this one never rebuilds its icon once the static field
    /// holds a value.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "image-portrait", this.Unicode);
}
