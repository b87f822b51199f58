/*
 * Provides the coffin-cross glyph as sixteen variants across four families and four weights, each
 * built on first access and then cached. Construction converts the hex code to Unicode and then
 * reads the variant named by the style argument; that variant becomes the default behind
 * CompositeIcon. Static caching means a variant created for one instance serves all later ones.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// A svg icon class for coffin-cross.
/// <br />
/// CSS: <c>fa-coffin-cross</c>
/// <br />
/// Unicode: e051
/// <br />
/// </summary>
public sealed class CoffinCross : FontAwesomeIconBase
{
    /// <summary>
    /// The default variant, fixed once the constructor's switch has run.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Passes the call through, so a CoffinCross built with SharpRegular returns the sharp regular
    /// icon's CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal constructor; callers outside this assembly cannot create it directly.
    /// </summary>
    internal CoffinCross(DefaultIconStyle defaultIconStyle)
    {
        // "e051" read as base 16 gives 0xE051, below 0x10000, so the result is a single char. It
        // has to run before the switch, since each getter captures Unicode when it builds its
        // variant.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e051", 16));

        // Each case goes through the property, which creates and stores the variant when its slot
        // is still null; values not listed default to Solid.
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
    /// One static slot per variant, left null until the matching property is first read.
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
    /// Returns the stored classic solid icon or creates it from "solid", "coffin-cross" and
    /// Unicode, stores it and returns it.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "coffin-cross", Unicode));

    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "coffin-cross", Unicode));

    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "coffin-cross", Unicode));

    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "coffin-cross", Unicode));

    /// <summary>
    /// Duotone weights mirror the classic ones; the family comes from the constructed type, not the
    /// style string.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "coffin-cross", Unicode));

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "coffin-cross", Unicode));

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "coffin-cross", Unicode));

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "coffin-cross", Unicode));

    /// <summary>
    /// First read of SharpSolid builds a SharpFontAwesomeIcon with "solid"; later reads, from any
    /// instance, return that object.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "coffin-cross", Unicode));

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "coffin-cross", Unicode));

    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "coffin-cross", Unicode));

    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "coffin-cross", Unicode));

    /// <summary>
    /// Sharp duotone completes four families of four weights, one property for each switch case.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "coffin-cross", Unicode));

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "coffin-cross", Unicode));

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "coffin-cross", Unicode));

    /// <summary>
    /// Last variant; a new style needs a static slot, a property and a switch case to be usable as
    /// a default.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "coffin-cross", Unicode));
}
