/*
 * Supplies the face-grin-beam icon in sixteen styles, four weights across the classic, duotone,
 * sharp and sharp duotone families, and picks one as the default for each instance. The
 * constructor first sets the glyph string, then reads the property matching the requested style;
 * that getter creates the variant on first access and keeps it in a static field. All instances
 * therefore share one object per variant. CompositeIcon is delegated to the selected variant.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

//face-grin-beam
public sealed class FaceGrinBeam : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant selected by the constructor's style argument; readonly, so an instance
    /// keeps the same default for its whole life.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal, limiting creation to this assembly.
    /// </summary>
    internal FaceGrinBeam(DefaultIconStyle defaultIconStyle)
    {
        // "f582" parses as base 16 to 62850 and ends up as a one-character string. The order
        // matters: the switch below reads a variant property that captures Unicode when it first
        // builds the variant, and that variant is then cached statically for all instances.
        Unicode = Convert.ToChar(Convert.ToInt32("f582", 16)).ToString();

        // Maps the style to its variant property, creating only that one variant now if it does
        // not exist yet. Example: SharpDuotoneSolid builds a SharpDuotoneFontAwesomeIcon with
        // "solid" and "face-grin-beam" into _SharpDuotoneSolid. An enum value not in the list,
        // such as one cast from an integer, falls through to Solid.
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
    /// The ??= on a static field means the variant is created once on the first read from any
    /// instance and returned unchanged afterwards.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "face-grin-beam", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "face-grin-beam", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "face-grin-beam", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "face-grin-beam", Unicode);

    /// <summary>
    /// Duotone group: the same four weight strings as classic, told apart by the
    /// DuotoneFontAwesomeIcon type.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "face-grin-beam", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "face-grin-beam", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "face-grin-beam", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "face-grin-beam", Unicode);

    /// <summary>
    /// Sharp group: each getter passes its weight with "face-grin-beam" to SharpFontAwesomeIcon and
    /// caches the result statically.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "face-grin-beam", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "face-grin-beam", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "face-grin-beam", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "face-grin-beam", Unicode);

    /// <summary>
    /// Sharp duotone group, the last of the four families, built and cached the same way.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "face-grin-beam", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "face-grin-beam", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "face-grin-beam", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "face-grin-beam", Unicode);
    
    /// <summary>
    /// Uses the variant chosen at construction; later reads of other variant properties create or
    /// return those variants but do not affect this value.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
}
