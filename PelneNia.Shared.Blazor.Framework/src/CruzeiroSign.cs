// ReSharper disable All
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <inheritdoc />
public sealed class CruzeiroSign : FontAwesomeIconBase
{
  /// <inheritdoc />
  public override string CompositeIcon => _default.CompositeIcon;
  /// <inheritdoc />
  internal CruzeiroSign(DefaultIconStyle defaultIconStyle)
  {
    // Converts the hexadecimal text to a single character and assigns Unicode ahead of the switch.
    // The getters read Unicode when they construct a variant, so swapping these two statements
    // would build the default variant with the earlier value.
    Unicode = ((char)Convert.ToInt32("e152", 16)).ToString();
    // Picks the default by reading exactly one getter, which constructs and caches just that
    // variant. Tracing DuotoneRegular: the getter finds _DuotoneRegular null, builds a
    // DuotoneFontAwesomeIcon from "regular", "cruzeiro-sign" and Unicode, stores it, and that
    // object becomes _default. Enum values not listed take the Solid branch.
    FontAwesomeIconBase icon = defaultIconStyle switch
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
    // After this assignment, CompositeIcon returns the selected variant's CompositeIcon instead of
    // computing anything itself.
    _default = icon;
  }

  /// <summary>
  /// Holds the variant chosen at construction. Because it is readonly, later reads of Regular,
  /// SharpThin and the other getters never change what CompositeIcon reports.
  /// </summary>
  private readonly FontAwesomeIconBase _default;

  /// <summary>
  /// Static cache: the first read from any CruzeiroSign instance creates the object, and later
  /// reads from any instance get that same object back.
  /// </summary>
  private static ClassicFontAwesomeIcon? _Solid;
  /// <inheritdoc />
  public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "cruzeiro-sign", Unicode);
  private static ClassicFontAwesomeIcon? _Regular;
  /// <inheritdoc />
  public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "cruzeiro-sign", Unicode);
  private static ClassicFontAwesomeIcon? _Light;
  /// <inheritdoc />
  public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "cruzeiro-sign", Unicode);
  private static ClassicFontAwesomeIcon? _Thin;
  /// <inheritdoc />
  public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "cruzeiro-sign", Unicode);
  /// <summary>
  /// Duotone variants reuse the classic style strings; only the DuotoneFontAwesomeIcon wrapper
  /// differs.
  /// </summary>
  private static DuotoneFontAwesomeIcon? _DuotoneSolid;
  /// <inheritdoc />
  public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "cruzeiro-sign", Unicode);
  private static DuotoneFontAwesomeIcon? _DuotoneRegular;
  /// <inheritdoc />
  public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "cruzeiro-sign", Unicode);
  private static DuotoneFontAwesomeIcon? _DuotoneLight;
  /// <inheritdoc />
  public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "cruzeiro-sign", Unicode);
  private static DuotoneFontAwesomeIcon? _DuotoneThin;
  /// <inheritdoc />
  public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "cruzeiro-sign", Unicode);
  /// <summary>
  /// The sharp group follows the same pattern with SharpFontAwesomeIcon and the four style strings.
  /// </summary>
  private static SharpFontAwesomeIcon? _SharpSolid;
  /// <inheritdoc />
  public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "cruzeiro-sign", Unicode);
  private static SharpFontAwesomeIcon? _SharpRegular;
  /// <inheritdoc />
  public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "cruzeiro-sign", Unicode);
  private static SharpFontAwesomeIcon? _SharpLight;
  /// <inheritdoc />
  public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "cruzeiro-sign", Unicode);
  private static SharpFontAwesomeIcon? _SharpThin;
  /// <inheritdoc />
  public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "cruzeiro-sign", Unicode);
  /// <summary>
  /// Each sharp duotone getter matches the DefaultIconStyle member of the same name in the
  /// constructor's switch.
  /// </summary>
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
  /// <inheritdoc />
  public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "cruzeiro-sign", Unicode);
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
  /// <inheritdoc />
  public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "cruzeiro-sign", Unicode);
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
  /// <inheritdoc />
  public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "cruzeiro-sign", Unicode);
  /// <summary>
  /// Reading this after construction builds the variant on demand, unless an earlier read through
  /// any instance has already cached it.
  /// </summary>
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
  /// <inheritdoc />
  public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "cruzeiro-sign", Unicode);
}
