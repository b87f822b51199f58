/*
 * Models a single icon with lazily created variants for four styles in each of four families, all
 * cached in static fields shared by every BatteryThreeQuarters object. Construction runs in a
 * fixed order: assign Unicode, then resolve the requested DefaultIconStyle to one variant and
 * store it as _default. After that, CompositeIcon simply forwards to the stored variant, while the
 * public properties give direct access to any other style.
 */
using global::System;
using global::Microsoft.AspNetCore.Components;
using global::Microsoft.AspNetCore.Components.Rendering;


namespace PelneNia.Shared.Blazor.Framework.Icons;


/// <summary>
/// Иконка "batterythreequarters"
/// </summary>
public sealed class BatteryThreeQuarters : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant picked by the constructor, typed as the common base so any of the four
    /// variant classes fits.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// These are shared across instances rather than per object. Whichever instance first reads a
    /// property creates the variant, and all instances then get that same object.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid = null!;
    private static ClassicFontAwesomeIcon _Regular = null!;
    private static ClassicFontAwesomeIcon _Light = null!;
    private static ClassicFontAwesomeIcon _Thin = null!;

    private static DuotoneFontAwesomeIcon _DuotoneSolid = null!;
    private static DuotoneFontAwesomeIcon _DuotoneRegular = null!;
    private static DuotoneFontAwesomeIcon _DuotoneLight = null!;
    private static DuotoneFontAwesomeIcon _DuotoneThin = null!;

    private static SharpFontAwesomeIcon _SharpSolid = null!;
    private static SharpFontAwesomeIcon _SharpRegular = null!;
    private static SharpFontAwesomeIcon _SharpLight = null!;
    private static SharpFontAwesomeIcon _SharpThin = null!;

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid = null!;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular = null!;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight = null!;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin = null!;



    internal BatteryThreeQuarters(DefaultIconStyle defaultIconStyle)
    {
        // Assigned ahead of the switch because the property read there may construct a variant,
        // and that variant takes Unicode as its third argument.
        Unicode = Convert.ToChar(62017).ToString();
        // Each enum member maps to the property of the same name. Anything unmatched falls back to
        // Solid, so _default is set for any input.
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
            _ => Solid,
        };
    }

    /// <summary>
    /// Reflects only the default style. To use a different style, read one of the variant
    /// properties below and take its CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;



    /// <summary>
    /// The ??= both creates the variant on first access and stores it. Later calls, from this or
    /// any other instance, return the stored object without building a new one.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "battery-three-quarters", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "battery-three-quarters", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "battery-three-quarters", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "battery-three-quarters", Unicode);

    /// <summary>
    /// The duotone, sharp and sharp duotone groups pass the same style strings (solid, regular,
    /// light, thin) as the classic group; the class of the created object is what separates the
    /// families.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "battery-three-quarters", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "battery-three-quarters", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "battery-three-quarters", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "battery-three-quarters", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "battery-three-quarters", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "battery-three-quarters", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "battery-three-quarters", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "battery-three-quarters", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "battery-three-quarters", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "battery-three-quarters", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "battery-three-quarters", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "battery-three-quarters", Unicode);
}
