/*
 * Holds one icon as a set of lazily built variants across four families and four weights. An
 * instance records the icon's code point, then resolves one variant from the DefaultIconStyle it
 * was given and exposes it through CompositeIcon. The variant objects live in static fields, so
 * whichever instance reads a property first creates the object and all others reuse it. Each
 * family/weight pair also has its own public property.
 */
using System;



namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Crow
    : FontAwesomeIconBase
{
    /// <summary>
    /// The variant chosen at construction. It never changes afterwards.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// One static slot per variant. Each slot stays null until its getter runs, and is then kept
    /// for every instance of this class.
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
    /// Reads through to the default variant rather than building a string itself.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;


    internal Crow(DefaultIconStyle defaultIconStyle)
    {
        // The string is assigned first because the switch that follows reads the variant getters.
        // Those getters hand Unicode to each newly cached object.
        Unicode = Convert.ToChar(0xf520).ToString();

        // Resolves the default by reading the property for the given style, which also creates and
        // caches that one variant. An unlisted enum value yields Solid.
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
    /// The null-coalescing assignment builds the variant on first read only. The object receives
    /// the weight string, the name "crow" and the stored code point.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new("solid", "crow", Unicode));
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new("regular", "crow", Unicode));
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new("light", "crow", Unicode));
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new("thin", "crow", Unicode));

    /// <summary>
    /// Duotone variants take the same arguments as the classic ones and differ only in the type
    /// constructed.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new("solid", "crow", Unicode));
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new("regular", "crow", Unicode));
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new("light", "crow", Unicode));
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new("thin", "crow", Unicode));

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new("solid", "crow", Unicode));
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new("regular", "crow", Unicode));
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new("light", "crow", Unicode));
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new("thin", "crow", Unicode));

    /// <summary>
    /// The sharp duotone getters close the set; together with the twelve above they match the
    /// sixteen static fields one to one.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new("solid", "crow", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new("regular", "crow", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new("light", "crow", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new("thin", "crow", Unicode));
}
