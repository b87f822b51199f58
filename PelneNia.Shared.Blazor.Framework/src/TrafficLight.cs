namespace PelneNia.Shared.Blazor.Framework.Icons
{
  /// <summary>
  /// Font Awesome icon TrafficLight.<br />
  /// <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/solid/traffic-light.svg" width="48" style="display: inline-block;" /><img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/regular/traffic-light.svg" width="48" style="display: inline-block;" /><img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/light/traffic-light.svg" width="48" style="display: inline-block;" /><img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/thin/traffic-light.svg" width="48" style="display: inline-block;" /><img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/duotone/traffic-light.svg" width="48" style="display: inline-block;" /><img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/duotone/traffic-light.svg" width="48" style="display: inline-block;" /><img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/duotone/traffic-light.svg" width="48" style="display: inline-block;" /><img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/duotone/traffic-light.svg" width="48" style="display: inline-block;" /><img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/sharp-solid/traffic-light.svg" width="48" style="display: inline-block;" /><img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/sharp-solid/traffic-light.svg" width="48" style="display: inline-block;" /><img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/sharp-solid/traffic-light.svg" width="48" style="display: inline-block;" /><img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/sharp-solid/traffic-light.svg" width="48" style="display: inline-block;" /><img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/sharp-duotone-solid/traffic-light.svg" width="48" style="display: inline-block;" /><img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/sharp-duotone-solid/traffic-light.svg" width="48" style="display: inline-block;" /><img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/sharp-duotone-solid/traffic-light.svg" width="48" style="display: inline-block;" /><img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/sharp-duotone-solid/traffic-light.svg" width="48" style="display: inline-block;" />
  /// </summary>
  public sealed class TrafficLight : FontAwesomeIconBase
  {
    /// <summary>
    /// Fixed per instance once the constructor picks it. CompositeIcon reads it on every call, so
    /// it is never null after construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static lazy caches: the first reader of a property from any TrafficLight instance creates
    /// that variant, and all later instances reuse the same object. They are not shared with
    /// TrafficCone or the other classes.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    private static ClassicFontAwesomeIcon? _Regular;

    private static ClassicFontAwesomeIcon? _Light;

    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// The duotone family needs its own fields. Its style strings repeat the classic ones, and only
    /// the icon type differs.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// Sharp family caches. Their style strings are identical to the classic set.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;

    private static SharpFontAwesomeIcon? _SharpRegular;

    private static SharpFontAwesomeIcon? _SharpLight;

    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// Sharp-duotone family caches. Together the fields cover every DefaultIconStyle member once.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Delegates to the chosen variant, so the family and weight shown are set entirely by the
    /// constructor argument.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal constructor. The default style picks one of the sixteen shared variants and does
    /// not limit which ones callers can read through the properties.
    /// </summary>
    internal TrafficLight(DefaultIconStyle defaultIconStyle)
    {
      // Must come before the switch, since the property getters read Unicode while building a
      // variant. Hex "f637" parses to 0xF637 = 63031, a single UTF-16 char. Every instance sets
      // the same value, so it does not matter which instance fills a cache first.
      Unicode = char.ConvertFromUtf32(Convert.ToInt32("f637", 16));
      // Evaluates just one property, creating that variant on first use. Unlisted enum values drop
      // to the last arm and get Solid.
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
    /// Font Awesome: traffic-light<br />
    /// Style: solid <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/solid/traffic-light.svg" width="48" />
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "traffic-light", Unicode));

    /// <summary>
    /// Font Awesome: traffic-light<br />
    /// Style: regular <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/regular/traffic-light.svg" width="48" />
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "traffic-light", Unicode));

    /// <summary>
    /// Font Awesome: traffic-light<br />
    /// Style: light <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/light/traffic-light.svg" width="48" />
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "traffic-light", Unicode));

    /// <summary>
    /// Font Awesome: traffic-light<br />
    /// Style: thin <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/thin/traffic-light.svg" width="48" />
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "traffic-light", Unicode));

    /// <summary>
    /// Font Awesome: traffic-light<br />
    /// Style: solid, duotone <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/duotone/traffic-light.svg" width="48" />
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "traffic-light", Unicode));

    /// <summary>
    /// Font Awesome: traffic-light<br />
    /// Style: regular, duotone <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/duotone/traffic-light.svg" width="48" />
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "traffic-light", Unicode));

    /// <summary>
    /// Font Awesome: traffic-light<br />
    /// Style: light, duotone <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/duotone/traffic-light.svg" width="48" />
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "traffic-light", Unicode));

    /// <summary>
    /// Font Awesome: traffic-light<br />
    /// Style: thin, duotone <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/duotone/traffic-light.svg" width="48" />
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "traffic-light", Unicode));

    /// <summary>
    /// Font Awesome: traffic-light<br />
    /// Style: sharp, solid <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/sharp-solid/traffic-light.svg" width="48" />
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "traffic-light", Unicode));

    /// <summary>
    /// Font Awesome: traffic-light<br />
    /// Style: sharp, regular <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/sharp-solid/traffic-light.svg" width="48" />
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "traffic-light", Unicode));

    /// <summary>
    /// Font Awesome: traffic-light<br />
    /// Style: sharp, light <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/sharp-solid/traffic-light.svg" width="48" />
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "traffic-light", Unicode));

    /// <summary>
    /// Font Awesome: traffic-light<br />
    /// Style: sharp, thin <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/sharp-solid/traffic-light.svg" width="48" />
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "traffic-light", Unicode));

    /// <summary>
    /// Font Awesome: traffic-light<br />
    /// Style: solid, sharp-duotone <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/sharp-duotone-solid/traffic-light.svg" width="48" />
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "traffic-light", Unicode));

    /// <summary>
    /// Font Awesome: traffic-light<br />
    /// Style: regular, sharp-duotone <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/sharp-duotone-solid/traffic-light.svg" width="48" />
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "traffic-light", Unicode));

    /// <summary>
    /// Font Awesome: traffic-light<br />
    /// Style: light, sharp-duotone <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/sharp-duotone-solid/traffic-light.svg" width="48" />
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "traffic-light", Unicode));

    /// <summary>
    /// Font Awesome: traffic-light<br />
    /// Style: thin, sharp-duotone <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/sharp-duotone-solid/traffic-light.svg" width="48" />
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "traffic-light", Unicode));

  }
}
