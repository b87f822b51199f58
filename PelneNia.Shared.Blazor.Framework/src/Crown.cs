/*
 * Exposes an icon in four families with four weights each, creating each variant object only when
 * its property is first read. Construction stores the code point as a single-character string and
 * selects one variant by DefaultIconStyle as the instance default. CompositeIcon returns the
 * default's CompositeIcon. The static caches mean every instance shares the variant objects, while
 * each instance may point its default at a different one.
 */
using System;



namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Crown
    : FontAwesomeIconBase
{
    /// <summary>
    /// Fixed at construction. Unlike the static caches below, it is per instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// These fields are shared across instances and begin null. Reading, for example, Light on any
    /// instance fills _Light for all of them.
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
    /// All composite output comes from the default variant. Changing the style requires a new
    /// instance, since _default is readonly.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;


    internal Crown(DefaultIconStyle defaultIconStyle)
    {
        // Set before _default is chosen. The getters called by the switch read this value when
        // they construct and cache a variant.
        Unicode = Convert.ToChar(0xf521).ToString();

        // Maps each named style to its property, and so builds just that variant now. For example,
        // DuotoneThin creates _DuotoneThin with weight "thin". Unmatched values default to Solid.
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
    /// A getter returns the existing static object when one is present; otherwise it builds it from
    /// the weight, the name "crown" and Unicode and saves it.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new("solid", "crown", Unicode));
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new("regular", "crown", Unicode));
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new("light", "crown", Unicode));
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new("thin", "crown", Unicode));

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new("solid", "crown", Unicode));
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new("regular", "crown", Unicode));
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new("light", "crown", Unicode));
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new("thin", "crown", Unicode));

    /// <summary>
    /// The sharp variants follow the same lazy pattern, and each uses its own static slot.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new("solid", "crown", Unicode));
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new("regular", "crown", Unicode));
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new("light", "crown", Unicode));
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new("thin", "crown", Unicode));

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new("solid", "crown", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new("regular", "crown", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new("light", "crown", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new("thin", "crown", Unicode));
}
