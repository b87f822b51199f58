/*
 * Provides the "tent-arrow-left-right" icon in sixteen variants, covering four weights across the
 * classic, duotone, sharp and sharp duotone families. Building an instance sets Unicode from a hex
 * literal and then selects the default variant with a switch. CompositeIcon forwards to that
 * selection. Each variant is created on its first read and kept in a static field, so every
 * instance of this class shares one object per variant.
 */
using PelneNia.Shared.Blazor.Framework.Icons;
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class TentArrowLeftRight : FontAwesomeIconBase
{
    /// <summary>
    /// The variant picked at construction; the class uses it only to answer CompositeIcon.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Always returns the default variant's value, whichever other variant properties are read.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal constructor; the given style decides which variant getter runs first.
    /// </summary>
    internal TentArrowLeftRight(DefaultIconStyle defaultIconStyle)
    {
        // Turns the hex digits into an int with base 16 and casts it to a one-char string. Keep
        // this step before the switch, because the getter it calls copies Unicode into a new icon.
        Unicode = ((char)Convert.ToInt32("e57f", 16)).ToString();

        // For example, SharpDuotoneSolid builds ("solid", "tent-arrow-left-right", Unicode) as a
        // SharpDuotoneFontAwesomeIcon, caches it and stores it as the default. Values outside the
        // listed cases fall back to Solid.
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
    /// This field is static, so one cached icon serves every instance of this class; it is null
    /// until first read.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid;
    /// <summary>
    /// The ??= builds the classic solid icon only when the cache is empty, then returns it.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "tent-arrow-left-right", Unicode);

    private static ClassicFontAwesomeIcon _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "tent-arrow-left-right", Unicode);

    private static ClassicFontAwesomeIcon _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "tent-arrow-left-right", Unicode);

    private static ClassicFontAwesomeIcon _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "tent-arrow-left-right", Unicode);

    /// <summary>
    /// Duotone variants: the same weights and name, with the DuotoneFontAwesomeIcon type.
    /// </summary>
    private static DuotoneFontAwesomeIcon _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "tent-arrow-left-right", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "tent-arrow-left-right", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "tent-arrow-left-right", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "tent-arrow-left-right", Unicode);

    /// <summary>
    /// Sharp variants, each lazily created and cached in its own static field.
    /// </summary>
    private static SharpFontAwesomeIcon _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "tent-arrow-left-right", Unicode);

    private static SharpFontAwesomeIcon _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "tent-arrow-left-right", Unicode);

    private static SharpFontAwesomeIcon _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "tent-arrow-left-right", Unicode);

    private static SharpFontAwesomeIcon _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "tent-arrow-left-right", Unicode);

    /// <summary>
    /// Sharp duotone variants, the last group the constructor's switch can choose.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "tent-arrow-left-right", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "tent-arrow-left-right", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "tent-arrow-left-right", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "tent-arrow-left-right", Unicode);
}
