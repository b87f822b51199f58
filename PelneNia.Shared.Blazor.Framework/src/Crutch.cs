/*
 * Builds an icon whose sixteen style variants are created on demand and cached in static fields
 * shared by all instances. The constructor stores the code point as a one-character string. It
 * then resolves the variant named by DefaultIconStyle, which is the only variant built during
 * construction. CompositeIcon delegates to that resolved variant, and the public properties give
 * direct access to every other family and weight.
 */
using System;



namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Crutch
    : FontAwesomeIconBase
{
    /// <summary>
    /// The variant picked from DefaultIconStyle, read by CompositeIcon on every call.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Each field holds at most one object per variant for the life of the class. All instances see
    /// the same object once it exists.
    /// </summary>
    private static ClassicFontAwesomeIcon       _Solid;
    private static ClassicFontAwesomeIcon       _Regular;
    private static ClassicFontAwesomeIcon       _Light;
    private static ClassicFontAwesomeIcon       _Thin;

    private static DuotoneFontAwesomeIcon       _DuotoneSolid;
    private static DuotoneFontAwesomeIcon       _DuotoneRegular;
    private static DuotoneFontAwesomeIcon       _DuotoneLight;
    private static DuotoneFontAwesomeIcon       _DuotoneThin;

    private static SharpFontAwesomeIcon         _SharpSolid;
    private static SharpFontAwesomeIcon         _SharpRegular;
    private static SharpFontAwesomeIcon         _SharpLight;
    private static SharpFontAwesomeIcon         _SharpThin;

    private static SharpDuotoneFontAwesomeIcon  _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon  _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon  _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon  _SharpDuotoneThin;

    /// <summary>
    /// Passes through to the default variant's CompositeIcon. The result therefore depends on the
    /// style passed to the constructor.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;


    internal Crutch(DefaultIconStyle defaultIconStyle)
    {
        // Ordering matters here. The switch below triggers getter calls that capture Unicode into
        // statically cached objects, so the value has to be in place beforehand.
        Unicode = Convert.ToChar(0xf7f7).ToString();

        // Each arm reads one property, building and caching that variant as a side effect. A style
        // value outside the listed members, for example a cast integer, selects Solid.
        _default = defaultIconStyle switch
            {
            DefaultIconStyle.Solid      => Solid,
            DefaultIconStyle.Regular    => Regular,
            DefaultIconStyle.Light      => Light,
            DefaultIconStyle.Thin       => Thin,

            DefaultIconStyle.DuotoneSolid   => DuotoneSolid,
            DefaultIconStyle.DuotoneRegular => DuotoneRegular,
            DefaultIconStyle.DuotoneLight   => DuotoneLight,
            DefaultIconStyle.DuotoneThin    => DuotoneThin,

            DefaultIconStyle.SharpSolid     => SharpSolid,
            DefaultIconStyle.SharpRegular   => SharpRegular,
            DefaultIconStyle.SharpLight     => SharpLight,
            DefaultIconStyle.SharpThin      => SharpThin,

            DefaultIconStyle.SharpDuotoneSolid      => SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular    => SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight      => SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin       => SharpDuotoneThin,

            _ => Solid,
            };
    }



    /// <summary>
    /// The getter creates the variant on first access from a weight string, the name "crutch" and
    /// Unicode, and stores it statically. Every later read returns that stored object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new("solid", "crutch", Unicode));
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new("regular", "crutch", Unicode));
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new("light", "crutch", Unicode));
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new("thin", "crutch", Unicode));

    /// <summary>
    /// The duotone variants share the classic weight strings. Only the type of object differs.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new("solid", "crutch", Unicode));
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new("regular", "crutch", Unicode));
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new("light", "crutch", Unicode));
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new("thin", "crutch", Unicode));

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new("solid", "crutch", Unicode));
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new("regular", "crutch", Unicode));
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new("light", "crutch", Unicode));
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new("thin", "crutch", Unicode));

    /// <summary>
    /// The last four getters cover the sharp duotone family, completing one property for each
    /// static field.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new("solid", "crutch", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new("regular", "crutch", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new("light", "crutch", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new("thin", "crutch", Unicode));
}
