/*
 * Models one icon as sixteen variants, four weights in each of the classic, duotone, sharp and
 * sharp duotone families, each built lazily into a static field. The constructor stores the icon's
 * code point as a one-character string. It then picks the variant that matches the requested
 * DefaultIconStyle and keeps it as the instance default. CompositeIcon forwards to that default,
 * so an instance renders in the style it was built with. Every variant stays reachable through its
 * own property.
 */
using System;



namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CrosshairsSimple
    : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor and never reassigned; it alone decides what CompositeIcon
    /// returns for this instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static caches stay null until the matching property is first read. All instances of the
    /// class share and fill the same sixteen fields.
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
    /// Forwards to the chosen variant, so two instances built with different styles return
    /// different strings while still sharing the same cached variant objects.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;


    internal CrosshairsSimple(DefaultIconStyle defaultIconStyle)
    {
        // This must run before the switch below. The switch arms call the variant getters, which
        // pass Unicode into the objects they create. Because those objects are cached statically,
        // a variant built earlier would keep that value for every later instance.
        Unicode = Convert.ToChar(0xe59f).ToString();

        // Only the variant for the requested style is built here, and the other fifteen wait for
        // their properties to be read. For example, SharpLight creates _SharpLight with weight
        // "light". Any value not listed, such as an integer cast to the enum, falls through to
        // Solid.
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
    /// Each getter returns the cached object, or builds one from a weight string, the icon name and
    /// Unicode and stores it. From then on every instance reads that same object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new("solid", "crosshairs-simple", Unicode));
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new("regular", "crosshairs-simple", Unicode));
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new("light", "crosshairs-simple", Unicode));
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new("thin", "crosshairs-simple", Unicode));

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new("solid", "crosshairs-simple", Unicode));
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new("regular", "crosshairs-simple", Unicode));
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new("light", "crosshairs-simple", Unicode));
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new("thin", "crosshairs-simple", Unicode));

    /// <summary>
    /// The sharp family repeats the four weight strings of the classic family. Only the constructed
    /// type tells the two apart.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new("solid", "crosshairs-simple", Unicode));
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new("regular", "crosshairs-simple", Unicode));
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new("light", "crosshairs-simple", Unicode));
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new("thin", "crosshairs-simple", Unicode));

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new("solid", "crosshairs-simple", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new("regular", "crosshairs-simple", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new("light", "crosshairs-simple", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new("thin", "crosshairs-simple", Unicode));
}
