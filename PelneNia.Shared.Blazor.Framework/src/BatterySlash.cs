/*
 * Represents one icon as sixteen style variants in four families (classic, duotone, sharp and
 * sharp duotone), with each variant built on first request and cached in a static field. The
 * constructor sets Unicode first, then picks one variant from the requested DefaultIconStyle and
 * keeps it in _default. CompositeIcon reads through to that variant. Every variant other than the
 * chosen default stays null until its property is read.
 */
using global::System;
using global::Microsoft.AspNetCore.Components;
using global::Microsoft.AspNetCore.Components.Rendering;


namespace PelneNia.Shared.Blazor.Framework.Icons;


/// <summary>
/// Иконка "batteryslash"
/// </summary>
public sealed class BatterySlash : FontAwesomeIconBase
{
    /// <summary>
    /// Assigned once in the constructor and never changed, so CompositeIcon always reflects the
    /// style passed at construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// These fields are static, so a variant created through one instance is returned by every
    /// later instance. The null! only silences the nullable warning; null is the signal that makes
    /// a getter build the variant.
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



    internal BatterySlash(DefaultIconStyle defaultIconStyle)
    {
        // This must run before the switch below. The switch reads a variant property, and on first
        // use that property passes Unicode into the new variant.
        Unicode = Convert.ToChar(62327).ToString();
        // The discard arm sends any value outside the sixteen named cases, such as an integer cast
        // to the enum, to the Solid variant.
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
    /// Returns the chosen variant's own value. For example, an instance built with
    /// DefaultIconStyle.Light returns the Light variant's CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;



    /// <summary>
    /// On first read, each getter builds its variant from the style string, the name battery-slash
    /// and Unicode, then returns the cached object on every later read. The other three families
    /// reuse the same four style strings and differ only in the variant type.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "battery-slash", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "battery-slash", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "battery-slash", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "battery-slash", Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "battery-slash", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "battery-slash", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "battery-slash", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "battery-slash", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "battery-slash", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "battery-slash", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "battery-slash", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "battery-slash", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "battery-slash", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "battery-slash", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "battery-slash", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "battery-slash", Unicode);
}
