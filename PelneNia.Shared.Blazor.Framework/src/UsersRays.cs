/*
 * Represents one icon in sixteen variants and makes one of them the default that CompositeIcon
 * reports. The constructor sets Unicode from a hex code point, then uses a switch on
 * DefaultIconStyle to read one style property into _default. Every property creates its icon
 * lazily with ??= and caches it in a static field. Repeated reads and other instances therefore
 * get the same object.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class UsersRays : FontAwesomeIconBase
{
  /// <summary>
  /// Refers to one of the static variants; since those are shared, instances with equal styles
  /// point at one object.
  /// </summary>
  private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Empty until first requested, then kept for the rest of the process and handed to every
    /// UsersRays instance.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
  private static ClassicFontAwesomeIcon? _Regular;
  private static ClassicFontAwesomeIcon? _Light;
  private static ClassicFontAwesomeIcon? _Thin;
  private static DuotoneFontAwesomeIcon? _DuotoneSolid;
  private static DuotoneFontAwesomeIcon? _DuotoneRegular;
  private static DuotoneFontAwesomeIcon? _DuotoneLight;
  private static DuotoneFontAwesomeIcon? _DuotoneThin;
  private static SharpFontAwesomeIcon? _SharpSolid;
  private static SharpFontAwesomeIcon? _SharpRegular;
  private static SharpFontAwesomeIcon? _SharpLight;
  private static SharpFontAwesomeIcon? _SharpThin;
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

  /// <summary>
  /// Simple pass-through to the default variant, which depends entirely on the style given to the
  /// constructor.
  /// </summary>
  public override string CompositeIcon => _default.CompositeIcon;

  internal UsersRays(DefaultIconStyle defaultIconStyle)
  {
    // "e593" read as hex is 58771, giving the single character U+E593. It is assigned first
    // because the variant built in the switch takes Unicode as a constructor argument.
    Unicode = Convert.ToChar(Convert.ToInt32("e593", 16)).ToString();
    // Only the matching property is read, so one variant at most is built during construction.
    // Values the switch does not list land on Solid.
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
      _ => Solid,
    };
  }

  public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "users-rays", Unicode);

  public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "users-rays", Unicode);

  public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "users-rays", Unicode);

  public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "users-rays", Unicode);

  public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "users-rays", Unicode);

  public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "users-rays", Unicode);

  public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "users-rays", Unicode);

  public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "users-rays", Unicode);

  public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "users-rays", Unicode);

  public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "users-rays", Unicode);

  public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "users-rays", Unicode);

  public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "users-rays", Unicode);

  /// <summary>
  /// The SharpDuotone family completes the four-by-four grid with the same four weight strings and
  /// the same icon name.
  /// </summary>
  public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "users-rays", Unicode);

  public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "users-rays", Unicode);

  public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "users-rays", Unicode);

  public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "users-rays", Unicode);
}
