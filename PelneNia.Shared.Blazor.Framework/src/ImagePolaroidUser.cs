/*
 * Provides one icon glyph in sixteen variants, classic, duotone, sharp and sharp duotone across
 * solid, regular, light and thin, plus a default chosen from DefaultIconStyle. Construction runs
 * in a fixed order: Unicode is assigned, then the switch reads exactly one variant property, which
 * builds that icon and stores it in a static cache, and the result is kept in _default.
 * CompositeIcon returns the default variant's value. The remaining variants are built lazily, once
 * per class, when their properties are first read.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ImagePolaroidUser : FontAwesomeIconBase
{
    /// <summary>
    /// Readonly reference to one of the cached variant objects; assigned once in the constructor.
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

    /// <summary>
    /// Sharp-family caches, shared by all instances because they are static.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Result comes from the default variant, so two instances built with different styles can
    /// return different strings.
    /// </summary>
    public override string CompositeIcon => this._default.CompositeIcon;

    /// <summary>
    /// Internal constructor: instances come only from code in the same assembly.
    /// </summary>
    internal ImagePolaroidUser(DefaultIconStyle defaultIconStyle)
    {
        // Assigned before the switch on purpose, since the variant properties read this.Unicode
        // when creating and caching their icons. The four hex digits stay within one char, so the
        // cast drops no bits.
        this.Unicode = ((char)Convert.ToInt32("e1b6", 16)).ToString();
        // Evaluating an arm triggers the property's lazy creation for that variant only. Unlisted
        // or undefined enum values take the final arm and default to Solid.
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


    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "image-polaroid-user", this.Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "image-polaroid-user", this.Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "image-polaroid-user", this.Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "image-polaroid-user", this.Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "image-polaroid-user", this.Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "image-polaroid-user", this.Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "image-polaroid-user", this.Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "image-polaroid-user", this.Unicode);

    /// <summary>
    /// Sharp variants: weight string and icon name are the same as in the other families; only the
    /// constructed type differs.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "image-polaroid-user", this.Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "image-polaroid-user", this.Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "image-polaroid-user", this.Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "image-polaroid-user", this.Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "image-polaroid-user", this.Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "image-polaroid-user", this.Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "image-polaroid-user", this.Unicode);
    /// <summary>
    /// Last of the sixteen caches to be filled on demand; a later read returns the stored object
    /// and builds nothing new.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "image-polaroid-user", this.Unicode);
}
