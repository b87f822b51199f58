/*
 * Exposes a single glyph through sixteen lazily built variants and forwards CompositeIcon to the
 * one picked at construction. The constructor first fixes Unicode from a hexadecimal code point
 * and only then reads one style property. That read creates and caches the chosen variant. The
 * caches are static, so a variant built for one instance is handed to every later instance, which
 * still carries the same Unicode string.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class UsersLine : FontAwesomeIconBase
{
  /// <summary>
  /// Set once in the constructor and never reassigned, so CompositeIcon answers with the same style
  /// for the life of the instance.
  /// </summary>
  private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Static, so this cache is shared by every UsersLine for the whole process; it starts null and
    /// is filled by the matching property.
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
  /// Carries no markup of its own and returns whatever the selected variant produces.
  /// </summary>
  public override string CompositeIcon => _default.CompositeIcon;

  internal UsersLine(DefaultIconStyle defaultIconStyle)
  {
    // "e592" parsed as hex is 58770, which fits in one char and yields the one-character string
    // U+E592. Assigning it before the switch matters, since any variant built there captures
    // Unicode as it stands at that moment.
    Unicode = Convert.ToChar(Convert.ToInt32("e592", 16)).ToString();
    // Each arm reads a property, which constructs its icon only if the static cache is still
    // empty. The discard arm sends unknown enum values to Solid, so _default is never left unset.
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

  public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "users-line", Unicode);

  public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "users-line", Unicode);

  public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "users-line", Unicode);

  public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "users-line", Unicode);

  /// <summary>
  /// The Duotone family repeats the four weights with a different icon type; the weight strings
  /// match the Classic ones above.
  /// </summary>
  public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "users-line", Unicode);

  public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "users-line", Unicode);

  public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "users-line", Unicode);

  public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "users-line", Unicode);

  public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "users-line", Unicode);

  public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "users-line", Unicode);

  public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "users-line", Unicode);

  public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "users-line", Unicode);

  public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "users-line", Unicode);

  public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "users-line", Unicode);

  public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "users-line", Unicode);

  public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "users-line", Unicode);
}
