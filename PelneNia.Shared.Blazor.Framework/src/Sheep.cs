/*
 * Provides icons named "sheep" as sixteen variants, four style words for each of four icon types,
 * and routes CompositeIcon to the variant picked when the object is built. Every variant is made
 * on demand and kept in a static field, so one object per variant serves all Sheep instances. The
 * constructor sets Unicode ahead of the switch because the variant it reads passes Unicode to the
 * icon it creates.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Sheep : FontAwesomeIconBase
{
  /// <summary>
  /// The picked variant; readonly and non-null after construction.
  /// </summary>
  private readonly FontAwesomeIconBase _default;

  /// <summary>
  /// Delegates each read and holds no copy of its own.
  /// </summary>
  public override string CompositeIcon => _default.CompositeIcon;

  internal Sheep(DefaultIconStyle defaultIconStyle)
  {
    // Converts the hex text to an integer in base 16, then to a string for that code point.
    Unicode = char.ConvertFromUtf32(Convert.ToInt32("f711", 16));
    // For example, Light reads the Light property, which creates ClassicFontAwesomeIcon("light",
    // "sheep", Unicode) once and returns it on every later call. Values not named in the switch
    // give Solid.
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
  /// Static cache; it stays null until Solid is read or chosen as default, then holds that object
  /// for all instances.
  /// </summary>
  private static ClassicFontAwesomeIcon? _Solid;

  public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "sheep", Unicode);

  private static ClassicFontAwesomeIcon? _Regular;

  public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "sheep", Unicode);

  private static ClassicFontAwesomeIcon? _Light;

  public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "sheep", Unicode);

  private static ClassicFontAwesomeIcon? _Thin;

  public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "sheep", Unicode);

  /// <summary>
  /// Duotone icons take the same style words as the classic ones above.
  /// </summary>
  private static DuotoneFontAwesomeIcon? _DuotoneSolid;

  public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "sheep", Unicode);

  private static DuotoneFontAwesomeIcon? _DuotoneRegular;

  public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "sheep", Unicode);

  private static DuotoneFontAwesomeIcon? _DuotoneLight;

  public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "sheep", Unicode);

  private static DuotoneFontAwesomeIcon? _DuotoneThin;

  public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "sheep", Unicode);

  /// <summary>
  /// Sharp icons, again one per style word.
  /// </summary>
  private static SharpFontAwesomeIcon? _SharpSolid;

  public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "sheep", Unicode);

  private static SharpFontAwesomeIcon? _SharpRegular;

  public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "sheep", Unicode);

  private static SharpFontAwesomeIcon? _SharpLight;

  public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "sheep", Unicode);

  private static SharpFontAwesomeIcon? _SharpThin;

  public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "sheep", Unicode);

  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

  public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "sheep", Unicode);

  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

  public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "sheep", Unicode);

  /// <summary>
  /// Like each cache here, this one is filled by the first read of its property.
  /// </summary>
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

  public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "sheep", Unicode);

  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

  public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "sheep", Unicode);
}
