/*
 * Provides one glyph in sixteen styles arranged as four families times four weights. The
 * constructor converts a hex code to the glyph's character, sets Unicode, and keeps the variant
 * for the requested style as the default used by CompositeIcon. Every variant is a lazily created
 * object held in a static field, so the first instance to read a variant creates it and all later
 * instances reuse it.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome icon: circle-rupee
/// </summary>
public sealed class CircleRupee : FontAwesomeIconBase
{
    /// <summary>
    /// Chosen variant; never null after construction, because the switch covers every value through
    /// its discard arm.
    /// </summary>
    readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Callers supply the preferred style; internal access keeps construction within this assembly
    /// and any assembly granted its internals.
    /// </summary>
    internal CircleRupee(DefaultIconStyle defaultIconStyle)
    {
        // The hex string parsed with fromBase 16 gives the integer code, and the char cast then
        // yields the single character for the glyph.
        char faIconUnicode = (char) Convert.ToInt32("e714", fromBase: 16);
        // Ordering matters: the switch below constructs a variant from Unicode, so this assignment
        // has to come first.
        Unicode = faIconUnicode.ToString();

        // Matching one arm creates one variant; with DuotoneThin, only DuotoneThin is built and
        // the other fifteen remain unbuilt. Values not listed resolve to Solid.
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
    /// Keeps no state of its own and reads through to the stored variant on each call.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// Lazily filled static cache that is never cleared once set, so every later Solid read returns
    /// this same object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "circle-rupee", Unicode);

    static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "circle-rupee", Unicode);

    static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "circle-rupee", Unicode);

    static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "circle-rupee", Unicode);

    static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "circle-rupee", Unicode);

    static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "circle-rupee", Unicode);

    static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "circle-rupee", Unicode);

    static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "circle-rupee", Unicode);

    static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    /// Sharp variants reuse the weight names; the SharpFontAwesomeIcon type is what separates them
    /// from the classic ones.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "circle-rupee", Unicode);

    static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "circle-rupee", Unicode);

    static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "circle-rupee", Unicode);

    static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "circle-rupee", Unicode);

    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "circle-rupee", Unicode);

    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "circle-rupee", Unicode);

    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "circle-rupee", Unicode);

    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "circle-rupee", Unicode);
}
