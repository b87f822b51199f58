/*
 * Represents one icon glyph in sixteen style variants, each built lazily from a weight name, the
 * icon name and the shared code point, and picks one of them as the default when constructed. The
 * constructor stores the code point first, then evaluates the property for the requested style,
 * which creates and caches that variant. CompositeIcon afterwards just forwards to it. Variant
 * objects live in static fields, so every instance of the class hands out the same objects once
 * they exist.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class OilCanDrip : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor to one of the variant objects below. It is never null after
    /// construction, because every switch arm reads a property that creates its value on demand.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    internal OilCanDrip(DefaultIconStyle defaultIconStyle)
    {
        // Must run before the switch, since the property evaluated there passes Unicode into the
        // new variant and the static cache keeps that first object from then on.
        Unicode = "\ue205";

        // Each listed style maps to the property of the same name. Any other value, for example an
        // out-of-range cast, falls back to Solid.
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

    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Classic weights: ??= builds the object on the first read from any instance and returns the
    /// cached one afterwards.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "oil-can-drip", Unicode);
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "oil-can-drip", Unicode);
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "oil-can-drip", Unicode);
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "oil-can-drip", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// The Duotone, Sharp and SharpDuotone groups repeat the pattern with their own icon types and
    /// the same four weight strings.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "oil-can-drip", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "oil-can-drip", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "oil-can-drip", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "oil-can-drip", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "oil-can-drip", Unicode);
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "oil-can-drip", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "oil-can-drip", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "oil-can-drip", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "oil-can-drip", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "oil-can-drip", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "oil-can-drip", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "oil-can-drip", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
}
