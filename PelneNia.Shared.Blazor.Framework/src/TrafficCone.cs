namespace PelneNia.Shared.Blazor.Framework.Icons
{
  /// <summary>
  /// Font Awesome icon TrafficCone.<br />
  /// <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/solid/traffic-cone.svg" width="48" style="display: inline-block;" /><img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/regular/traffic-cone.svg" width="48" style="display: inline-block;" /><img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/light/traffic-cone.svg" width="48" style="display: inline-block;" /><img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/thin/traffic-cone.svg" width="48" style="display: inline-block;" /><img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/duotone/traffic-cone.svg" width="48" style="display: inline-block;" /><img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/duotone/traffic-cone.svg" width="48" style="display: inline-block;" /><img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/duotone/traffic-cone.svg" width="48" style="display: inline-block;" /><img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/duotone/traffic-cone.svg" width="48" style="display: inline-block;" /><img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/sharp-solid/traffic-cone.svg" width="48" style="display: inline-block;" /><img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/sharp-solid/traffic-cone.svg" width="48" style="display: inline-block;" /><img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/sharp-solid/traffic-cone.svg" width="48" style="display: inline-block;" /><img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/sharp-solid/traffic-cone.svg" width="48" style="display: inline-block;" /><img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/sharp-duotone-solid/traffic-cone.svg" width="48" style="display: inline-block;" /><img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/sharp-duotone-solid/traffic-cone.svg" width="48" style="display: inline-block;" /><img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/sharp-duotone-solid/traffic-cone.svg" width="48" style="display: inline-block;" /><img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/sharp-duotone-solid/traffic-cone.svg" width="48" style="display: inline-block;" />
  /// </summary>
  public sealed class TrafficCone : FontAwesomeIconBase
  {
    /// <summary>
    /// Only instance state besides Unicode. It holds the variant picked by the constructor's style
    /// and never changes afterward. Switching style means building a new TrafficCone.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// These sixteen caches are static, so one variant object per style is shared by every
    /// TrafficCone instance, whatever its default style. Each stays null until its property is
    /// first read. They are separate from the same-named fields in the other icon classes.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    private static ClassicFontAwesomeIcon? _Regular;

    private static ClassicFontAwesomeIcon? _Light;

    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// Duotone variants are cached apart from the classic ones even though they get the same style
    /// name. The style words recur across families, so each family needs its own field.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// Sharp variants reuse the style names "solid" to "thin". The type passed in, not the string,
    /// tells them apart from the classic set.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;

    private static SharpFontAwesomeIcon? _SharpRegular;

    private static SharpFontAwesomeIcon? _SharpLight;

    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// The sharp-duotone caches complete the four families of four weights, one field for each
    /// DefaultIconStyle member.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Rendering always goes through the chosen variant, so this class's own CompositeIcon is only
    /// as correct as the variant picked in the constructor.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so instances come only from inside the framework. The argument decides only which
    /// cached variant backs CompositeIcon. All sixteen variants stay reachable through the
    /// properties.
    /// </summary>
    internal TrafficCone(DefaultIconStyle defaultIconStyle)
    {
      // This must run before the switch, because each variant property hands Unicode to the
      // constructor it calls. Reversing the two steps would build the first cached variant with an
      // unset code point. "f636" is read as base 16: 0xF636 = 63030, which fits in one UTF-16
      // char, so the string has length 1.
      Unicode = char.ConvertFromUtf32(Convert.ToInt32("f636", 16));
      // Only the matched arm runs, so construction creates at most one variant, and none if it is
      // already cached. Any value outside the listed members, such as an int cast to the enum,
      // falls back to Solid instead of throwing.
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
    /// Font Awesome: traffic-cone<br />
    /// Style: solid <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/solid/traffic-cone.svg" width="48" />
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "traffic-cone", Unicode));

    /// <summary>
    /// Font Awesome: traffic-cone<br />
    /// Style: regular <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/regular/traffic-cone.svg" width="48" />
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "traffic-cone", Unicode));

    /// <summary>
    /// Font Awesome: traffic-cone<br />
    /// Style: light <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/light/traffic-cone.svg" width="48" />
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "traffic-cone", Unicode));

    /// <summary>
    /// Font Awesome: traffic-cone<br />
    /// Style: thin <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/thin/traffic-cone.svg" width="48" />
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "traffic-cone", Unicode));

    /// <summary>
    /// Font Awesome: traffic-cone<br />
    /// Style: solid, duotone <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/duotone/traffic-cone.svg" width="48" />
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "traffic-cone", Unicode));

    /// <summary>
    /// Font Awesome: traffic-cone<br />
    /// Style: regular, duotone <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/duotone/traffic-cone.svg" width="48" />
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "traffic-cone", Unicode));

    /// <summary>
    /// Font Awesome: traffic-cone<br />
    /// Style: light, duotone <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/duotone/traffic-cone.svg" width="48" />
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "traffic-cone", Unicode));

    /// <summary>
    /// Font Awesome: traffic-cone<br />
    /// Style: thin, duotone <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/duotone/traffic-cone.svg" width="48" />
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "traffic-cone", Unicode));

    /// <summary>
    /// Font Awesome: traffic-cone<br />
    /// Style: sharp, solid <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/sharp-solid/traffic-cone.svg" width="48" />
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "traffic-cone", Unicode));

    /// <summary>
    /// Font Awesome: traffic-cone<br />
    /// Style: sharp, regular <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/sharp-solid/traffic-cone.svg" width="48" />
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "traffic-cone", Unicode));

    /// <summary>
    /// Font Awesome: traffic-cone<br />
    /// Style: sharp, light <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/sharp-solid/traffic-cone.svg" width="48" />
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "traffic-cone", Unicode));

    /// <summary>
    /// Font Awesome: traffic-cone<br />
    /// Style: sharp, thin <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/sharp-solid/traffic-cone.svg" width="48" />
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "traffic-cone", Unicode));

    /// <summary>
    /// Font Awesome: traffic-cone<br />
    /// Style: solid, sharp-duotone <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/sharp-duotone-solid/traffic-cone.svg" width="48" />
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "traffic-cone", Unicode));

    /// <summary>
    /// Font Awesome: traffic-cone<br />
    /// Style: regular, sharp-duotone <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/sharp-duotone-solid/traffic-cone.svg" width="48" />
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "traffic-cone", Unicode));

    /// <summary>
    /// Font Awesome: traffic-cone<br />
    /// Style: light, sharp-duotone <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/sharp-duotone-solid/traffic-cone.svg" width="48" />
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "traffic-cone", Unicode));

    /// <summary>
    /// Font Awesome: traffic-cone<br />
    /// Style: thin, sharp-duotone <img src="https://cdn.jsdelivr.net/npm/@fortawesome/fontawesome-pro@latest/svgs/sharp-duotone-solid/traffic-cone.svg" width="48" />
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "traffic-cone", Unicode));

  }
}
