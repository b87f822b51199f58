/*
 * Supplies a bunk-bed icon in sixteen style variants, grouped into classic, duotone, sharp and
 * sharp duotone families of four weights each. Every variant is created on demand and stored in a
 * static field, so the objects are shared across all BedBunk instances. The constructor assigns
 * Unicode and then maps the requested DefaultIconStyle to one variant, saved as _default.
 * CompositeIcon reports that variant's value.
 */
using global::System;
using global::Microsoft.AspNetCore.Components;
using global::Microsoft.AspNetCore.Components.Rendering;


namespace PelneNia.Shared.Blazor.Framework.Icons;


/// <summary>
/// Иконка "bedbunk"
/// </summary>
public sealed class BedBunk : FontAwesomeIconBase
{
    /// <summary>
    /// Fixed at construction, so one instance keeps a single default style for its lifetime.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static storage means the first instance to read a property decides when the variant is
    /// built, and later instances reuse it.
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



    internal BedBunk(DefaultIconStyle defaultIconStyle)
    {
        // Set first because the switch that follows may trigger variant creation, which reads
        // Unicode.
        Unicode = Convert.ToChar(63736).ToString();
        // Picks the property with the same name as the enum value. Unlisted values, for example an
        // out-of-range cast, fall back to Solid.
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
    /// Returns only the default style's value. For example, an instance built with SharpThin
    /// returns SharpThin's CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;



    /// <summary>
    /// Each getter builds its variant on first access from the style word, the name bed-bunk and
    /// Unicode, stores it in the static field, and returns that stored object afterward.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "bed-bunk", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "bed-bunk", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "bed-bunk", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "bed-bunk", Unicode);

    /// <summary>
    /// The duotone, sharp and sharp duotone families repeat the four style words of the classic
    /// group; only the created type differs.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "bed-bunk", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "bed-bunk", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "bed-bunk", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "bed-bunk", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "bed-bunk", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "bed-bunk", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "bed-bunk", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "bed-bunk", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "bed-bunk", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "bed-bunk", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "bed-bunk", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "bed-bunk", Unicode);
}
