namespace PelneNia.Shared.Blazor.Framework.Icons
{
  /// <summary>
  /// Font Awesome icon TrafficLightGo.<br />
  /// <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/solid/traffic-light-go.svg" width="48" style="display: inline-block;" /><img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/regular/traffic-light-go.svg" width="48" style="display: inline-block;" /><img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/light/traffic-light-go.svg" width="48" style="display: inline-block;" /><img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/thin/traffic-light-go.svg" width="48" style="display: inline-block;" /><img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/duotone/traffic-light-go.svg" width="48" style="display: inline-block;" /><img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/duotone/traffic-light-go.svg" width="48" style="display: inline-block;" /><img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/duotone/traffic-light-go.svg" width="48" style="display: inline-block;" /><img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/duotone/traffic-light-go.svg" width="48" style="display: inline-block;" /><img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/sharp-solid/traffic-light-go.svg" width="48" style="display: inline-block;" /><img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/sharp-solid/traffic-light-go.svg" width="48" style="display: inline-block;" /><img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/sharp-solid/traffic-light-go.svg" width="48" style="display: inline-block;" /><img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/sharp-solid/traffic-light-go.svg" width="48" style="display: inline-block;" /><img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/sharp-duotone-solid/traffic-light-go.svg" width="48" style="display: inline-block;" /><img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/sharp-duotone-solid/traffic-light-go.svg" width="48" style="display: inline-block;" /><img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/sharp-duotone-solid/traffic-light-go.svg" width="48" style="display: inline-block;" /><img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/sharp-duotone-solid/traffic-light-go.svg" width="48" style="display: inline-block;" />
  /// </summary>
  public sealed class TrafficLightGo : FontAwesomeIconBase
  {
    /// <summary>
    /// The variant picked at construction. It is readonly, so an instance's rendering style cannot
    /// change later.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static, so each style's TrafficLightGo variant is built once on first access and then shared
    /// by all instances. These fields are distinct from the identically named ones in the sibling
    /// icon classes.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    private static ClassicFontAwesomeIcon? _Regular;

    private static ClassicFontAwesomeIcon? _Light;

    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// Duotone entries reuse the weight names "solid" to "thin". The separate fields and type keep
    /// them from colliding with the classic cache.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// Sharp entries, likewise separated from the classic ones by type only.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;

    private static SharpFontAwesomeIcon? _SharpRegular;

    private static SharpFontAwesomeIcon? _SharpLight;

    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// Sharp-duotone entries, the fourth family. There are sixteen fields in all, matching the
    /// sixteen explicit switch arms.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Whatever CompositeIcon the selected variant produces is returned unchanged. Nothing here
    /// combines or alters it.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Only framework code can create this. The argument chooses the default variant, and all
    /// variants stay available through the public properties.
    /// </summary>
    internal TrafficLightGo(DefaultIconStyle defaultIconStyle)
    {
      // Order matters: the switch below calls a getter that passes Unicode into a new variant, so
      // this assignment has to come first. "f638" in base 16 is 0xF638 = 63032, below 0x10000, so
      // the result is one char with no surrogate pair.
      Unicode = char.ConvertFromUtf32(Convert.ToInt32("f638", 16));
      // A switch expression runs only the matching arm, so just one variant may be created here.
      // An enum value with no arm, for example a cast integer, yields Solid rather than an
      // exception.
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
    /// Font Awesome: traffic-light-go<br />
    /// Style: solid <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/solid/traffic-light-go.svg" width="48" />
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "traffic-light-go", Unicode));

    /// <summary>
    /// Font Awesome: traffic-light-go<br />
    /// Style: regular <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/regular/traffic-light-go.svg" width="48" />
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "traffic-light-go", Unicode));

    /// <summary>
    /// Font Awesome: traffic-light-go<br />
    /// Style: light <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/light/traffic-light-go.svg" width="48" />
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "traffic-light-go", Unicode));

    /// <summary>
    /// Font Awesome: traffic-light-go<br />
    /// Style: thin <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/thin/traffic-light-go.svg" width="48" />
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "traffic-light-go", Unicode));

    /// <summary>
    /// Font Awesome: traffic-light-go<br />
    /// Style: solid, duotone <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/duotone/traffic-light-go.svg" width="48" />
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "traffic-light-go", Unicode));

    /// <summary>
    /// Font Awesome: traffic-light-go<br />
    /// Style: regular, duotone <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/duotone/traffic-light-go.svg" width="48" />
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "traffic-light-go", Unicode));

    /// <summary>
    /// Font Awesome: traffic-light-go<br />
    /// Style: light, duotone <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/duotone/traffic-light-go.svg" width="48" />
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "traffic-light-go", Unicode));

    /// <summary>
    /// Font Awesome: traffic-light-go<br />
    /// Style: thin, duotone <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/duotone/traffic-light-go.svg" width="48" />
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "traffic-light-go", Unicode));

    /// <summary>
    /// Font Awesome: traffic-light-go<br />
    /// Style: sharp, solid <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/sharp-solid/traffic-light-go.svg" width="48" />
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "traffic-light-go", Unicode));

    /// <summary>
    /// Font Awesome: traffic-light-go<br />
    /// Style: sharp, regular <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/sharp-solid/traffic-light-go.svg" width="48" />
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "traffic-light-go", Unicode));

    /// <summary>
    /// Font Awesome: traffic-light-go<br />
    /// Style: sharp, light <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/sharp-solid/traffic-light-go.svg" width="48" />
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "traffic-light-go", Unicode));

    /// <summary>
    /// Font Awesome: traffic-light-go<br />
    /// Style: sharp, thin <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/sharp-solid/traffic-light-go.svg" width="48" />
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "traffic-light-go", Unicode));

    /// <summary>
    /// Font Awesome: traffic-light-go<br />
    /// Style: solid, sharp-duotone <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/sharp-duotone-solid/traffic-light-go.svg" width="48" />
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "traffic-light-go", Unicode));

    /// <summary>
    /// Font Awesome: traffic-light-go<br />
    /// Style: regular, sharp-duotone <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/sharp-duotone-solid/traffic-light-go.svg" width="48" />
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "traffic-light-go", Unicode));

    /// <summary>
    /// Font Awesome: traffic-light-go<br />
    /// Style: light, sharp-duotone <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/sharp-duotone-solid/traffic-light-go.svg" width="48" />
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "traffic-light-go", Unicode));

    /// <summary>
    /// Font Awesome: traffic-light-go<br />
    /// Style: thin, sharp-duotone <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/sharp-duotone-solid/traffic-light-go.svg" width="48" />
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "traffic-light-go", Unicode));

  }
}
