namespace PelneNia.Shared.Blazor.Framework.Icons
{
  /// <summary>
  /// Font Awesome icon TrafficLightSlow.<br />
  /// <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/solid/traffic-light-slow.svg" width="48" style="display: inline-block;" /><img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/regular/traffic-light-slow.svg" width="48" style="display: inline-block;" /><img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/light/traffic-light-slow.svg" width="48" style="display: inline-block;" /><img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/thin/traffic-light-slow.svg" width="48" style="display: inline-block;" /><img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/duotone/traffic-light-slow.svg" width="48" style="display: inline-block;" /><img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/duotone/traffic-light-slow.svg" width="48" style="display: inline-block;" /><img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/duotone/traffic-light-slow.svg" width="48" style="display: inline-block;" /><img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/duotone/traffic-light-slow.svg" width="48" style="display: inline-block;" /><img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/sharp-solid/traffic-light-slow.svg" width="48" style="display: inline-block;" /><img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/sharp-solid/traffic-light-slow.svg" width="48" style="display: inline-block;" /><img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/sharp-solid/traffic-light-slow.svg" width="48" style="display: inline-block;" /><img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/sharp-solid/traffic-light-slow.svg" width="48" style="display: inline-block;" /><img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/sharp-duotone-solid/traffic-light-slow.svg" width="48" style="display: inline-block;" /><img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/sharp-duotone-solid/traffic-light-slow.svg" width="48" style="display: inline-block;" /><img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/sharp-duotone-solid/traffic-light-slow.svg" width="48" style="display: inline-block;" /><img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/sharp-duotone-solid/traffic-light-slow.svg" width="48" style="display: inline-block;" />
  /// </summary>
  public sealed class TrafficLightSlow : FontAwesomeIconBase
  {
    /// <summary>
    /// The backing variant for CompositeIcon. It is set once in the constructor and is per
    /// instance, unlike the static caches below.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Shared static caches. Reading a property on any TrafficLightSlow instance fills its field
    /// once, and later instances with other default styles get the same object back.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    private static ClassicFontAwesomeIcon? _Regular;

    private static ClassicFontAwesomeIcon? _Light;

    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// The duotone family has separate fields because its weight strings duplicate the classic
    /// ones. Only the variant type separates the two.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// Sharp-family fields. The style strings are the same as the classic ones, and the type
    /// carries the difference.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;

    private static SharpFontAwesomeIcon? _SharpRegular;

    private static SharpFontAwesomeIcon? _SharpLight;

    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// Sharp-duotone fields. These make sixteen caches, one per DefaultIconStyle member handled by
    /// the switch.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Pure delegation. Changing which variant is chosen is the only way to change what this
    /// property returns.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal constructor. The default style selects which cached variant backs CompositeIcon and
    /// does not restrict the other properties.
    /// </summary>
    internal TrafficLightSlow(DefaultIconStyle defaultIconStyle)
    {
      // Set before the switch because the chosen getter passes Unicode to a new variant on first
      // use. Hex "f639" gives 0xF639 = 63033, one UTF-16 char. The same value comes out every
      // time, so shared caches get a consistent code point.
      Unicode = char.ConvertFromUtf32(Convert.ToInt32("f639", 16));
      // Reads exactly one property. Unmatched enum values fall through to Solid instead of
      // failing.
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
    /// Font Awesome: traffic-light-slow<br />
    /// Style: solid <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/solid/traffic-light-slow.svg" width="48" />
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "traffic-light-slow", Unicode));

    /// <summary>
    /// Font Awesome: traffic-light-slow<br />
    /// Style: regular <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/regular/traffic-light-slow.svg" width="48" />
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "traffic-light-slow", Unicode));

    /// <summary>
    /// Font Awesome: traffic-light-slow<br />
    /// Style: light <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/light/traffic-light-slow.svg" width="48" />
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "traffic-light-slow", Unicode));

    /// <summary>
    /// Font Awesome: traffic-light-slow<br />
    /// Style: thin <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/thin/traffic-light-slow.svg" width="48" />
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "traffic-light-slow", Unicode));

    /// <summary>
    /// Font Awesome: traffic-light-slow<br />
    /// Style: solid, duotone <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/duotone/traffic-light-slow.svg" width="48" />
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "traffic-light-slow", Unicode));

    /// <summary>
    /// Font Awesome: traffic-light-slow<br />
    /// Style: regular, duotone <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/duotone/traffic-light-slow.svg" width="48" />
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "traffic-light-slow", Unicode));

    /// <summary>
    /// Font Awesome: traffic-light-slow<br />
    /// Style: light, duotone <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/duotone/traffic-light-slow.svg" width="48" />
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "traffic-light-slow", Unicode));

    /// <summary>
    /// Font Awesome: traffic-light-slow<br />
    /// Style: thin, duotone <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/duotone/traffic-light-slow.svg" width="48" />
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "traffic-light-slow", Unicode));

    /// <summary>
    /// Font Awesome: traffic-light-slow<br />
    /// Style: sharp, solid <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/sharp-solid/traffic-light-slow.svg" width="48" />
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "traffic-light-slow", Unicode));

    /// <summary>
    /// Font Awesome: traffic-light-slow<br />
    /// Style: sharp, regular <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/sharp-solid/traffic-light-slow.svg" width="48" />
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "traffic-light-slow", Unicode));

    /// <summary>
    /// Font Awesome: traffic-light-slow<br />
    /// Style: sharp, light <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/sharp-solid/traffic-light-slow.svg" width="48" />
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "traffic-light-slow", Unicode));

    /// <summary>
    /// Font Awesome: traffic-light-slow<br />
    /// Style: sharp, thin <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/sharp-solid/traffic-light-slow.svg" width="48" />
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "traffic-light-slow", Unicode));

    /// <summary>
    /// Font Awesome: traffic-light-slow<br />
    /// Style: solid, sharp-duotone <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/sharp-duotone-solid/traffic-light-slow.svg" width="48" />
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "traffic-light-slow", Unicode));

    /// <summary>
    /// Font Awesome: traffic-light-slow<br />
    /// Style: regular, sharp-duotone <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/sharp-duotone-solid/traffic-light-slow.svg" width="48" />
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "traffic-light-slow", Unicode));

    /// <summary>
    /// Font Awesome: traffic-light-slow<br />
    /// Style: light, sharp-duotone <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/sharp-duotone-solid/traffic-light-slow.svg" width="48" />
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "traffic-light-slow", Unicode));

    /// <summary>
    /// Font Awesome: traffic-light-slow<br />
    /// Style: thin, sharp-duotone <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/sharp-duotone-solid/traffic-light-slow.svg" width="48" />
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "traffic-light-slow", Unicode));

  }
}
