// ReSharper disable All
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <inheritdoc />
public sealed class Crutches : FontAwesomeIconBase
{
  /// <inheritdoc />
  public override string CompositeIcon => _default.CompositeIcon;
  /// <inheritdoc />
  internal Crutches(DefaultIconStyle defaultIconStyle)
  {
    // Parses the hexadecimal text into one UTF-16 character and stores it in Unicode. This must
    // run before the switch below. Every style getter passes the current Unicode into the icon it
    // builds, so if the switch ran first, the chosen default would be created with whatever
    // Unicode held beforehand.
    Unicode = ((char)Convert.ToInt32("f7f8", 16)).ToString();
    // Reading one getter here builds and caches only that variant; the other fifteen stay unbuilt
    // until something reads them. For example, DefaultIconStyle.SharpLight reads SharpLight, which
    // creates a SharpFontAwesomeIcon from "light", "crutches" and Unicode, caches it and returns
    // it. Any value outside the sixteen listed members, such as an integer cast to the enum, falls
    // back to Solid.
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
    // Fixes which variant CompositeIcon forwards to for the life of this instance.
    _default = icon;
  }

  /// <summary>
  /// Readonly and assigned only in the constructor, so it is set once construction ends and keeps
  /// pointing at the same variant object.
  /// </summary>
  private readonly FontAwesomeIconBase _default;

  /// <summary>
  /// The backing fields are static, so a variant built through one Crutches instance is handed back
  /// to every other instance. This stays consistent because each instance assigns the same Unicode
  /// literal before any getter runs.
  /// </summary>
  private static ClassicFontAwesomeIcon? _Solid;
  /// <inheritdoc />
  public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "crutches", Unicode);
  private static ClassicFontAwesomeIcon? _Regular;
  /// <inheritdoc />
  public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "crutches", Unicode);
  private static ClassicFontAwesomeIcon? _Light;
  /// <inheritdoc />
  public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "crutches", Unicode);
  private static ClassicFontAwesomeIcon? _Thin;
  /// <inheritdoc />
  public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "crutches", Unicode);
  /// <summary>
  /// The duotone group repeats the four style strings of the classic group but wraps them in
  /// DuotoneFontAwesomeIcon. The wrapper type, not the string, is what separates these variants
  /// from the classic ones.
  /// </summary>
  private static DuotoneFontAwesomeIcon? _DuotoneSolid;
  /// <inheritdoc />
  public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "crutches", Unicode);
  private static DuotoneFontAwesomeIcon? _DuotoneRegular;
  /// <inheritdoc />
  public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "crutches", Unicode);
  private static DuotoneFontAwesomeIcon? _DuotoneLight;
  /// <inheritdoc />
  public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "crutches", Unicode);
  private static DuotoneFontAwesomeIcon? _DuotoneThin;
  /// <inheritdoc />
  public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "crutches", Unicode);
  /// <summary>
  /// The sharp variants pass the same "solid", "regular", "light" and "thin" strings, with
  /// SharpFontAwesomeIcon as the wrapper.
  /// </summary>
  private static SharpFontAwesomeIcon? _SharpSolid;
  /// <inheritdoc />
  public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "crutches", Unicode);
  private static SharpFontAwesomeIcon? _SharpRegular;
  /// <inheritdoc />
  public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "crutches", Unicode);
  private static SharpFontAwesomeIcon? _SharpLight;
  /// <inheritdoc />
  public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "crutches", Unicode);
  private static SharpFontAwesomeIcon? _SharpThin;
  /// <inheritdoc />
  public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "crutches", Unicode);
  /// <summary>
  /// The sharp duotone group completes sixteen variants, one for each DefaultIconStyle member
  /// matched in the constructor's switch.
  /// </summary>
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
  /// <inheritdoc />
  public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "crutches", Unicode);
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
  /// <inheritdoc />
  public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "crutches", Unicode);
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
  /// <inheritdoc />
  public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "crutches", Unicode);
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
  /// <inheritdoc />
  public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "crutches", Unicode);
}
