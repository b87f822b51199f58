/*
 * Gives icons named "share-all" sixteen style variants, each a lazily built icon held in a static
 * field, and reports the CompositeIcon of whichever variant the constructor picks. Order matters
 * in the constructor: Unicode is assigned first, because the switch reads a variant property that
 * passes Unicode into the icon it creates. Every ShareAll instance shares the same cached
 * variants. Only the picked variant is built during construction.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ShareAll : FontAwesomeIconBase
{
  /// <summary>
  /// Holds the picked variant for the life of the instance; it is never null, because each switch
  /// arm yields a constructed icon.
  /// </summary>
  private readonly FontAwesomeIconBase _default;

  /// <summary>
  /// Forwards to the default variant on every read.
  /// </summary>
  public override string CompositeIcon => _default.CompositeIcon;

  /// <summary>
  /// Internal, so only this assembly constructs it.
  /// </summary>
  internal ShareAll(DefaultIconStyle defaultIconStyle)
  {
    // The hex text becomes an int through base-16 parsing, then a string through ConvertFromUtf32;
    // an invalid string or code point would throw here.
    Unicode = char.ConvertFromUtf32(Convert.ToInt32("f367", 16));
    // Each member maps to the property of the same name. For example, DuotoneThin builds
    // DuotoneFontAwesomeIcon("thin", "share-all", Unicode) if _DuotoneThin is empty. Unlisted
    // values, such as an integer cast to the enum, get Solid.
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
  /// ??= builds on the first read only, so the object stays the same for all ShareAll instances
  /// afterwards.
  /// </summary>
  private static ClassicFontAwesomeIcon? _Solid;

  public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "share-all", Unicode);

  private static ClassicFontAwesomeIcon? _Regular;

  public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "share-all", Unicode);

  private static ClassicFontAwesomeIcon? _Light;

  public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "share-all", Unicode);

  private static ClassicFontAwesomeIcon? _Thin;

  public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "share-all", Unicode);

  private static DuotoneFontAwesomeIcon? _DuotoneSolid;

  public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "share-all", Unicode);

  private static DuotoneFontAwesomeIcon? _DuotoneRegular;

  public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "share-all", Unicode);

  private static DuotoneFontAwesomeIcon? _DuotoneLight;

  public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "share-all", Unicode);

  private static DuotoneFontAwesomeIcon? _DuotoneThin;

  public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "share-all", Unicode);

  /// <summary>
  /// The sharp variants reuse the same style words with a different icon type.
  /// </summary>
  private static SharpFontAwesomeIcon? _SharpSolid;

  public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "share-all", Unicode);

  private static SharpFontAwesomeIcon? _SharpRegular;

  public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "share-all", Unicode);

  private static SharpFontAwesomeIcon? _SharpLight;

  public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "share-all", Unicode);

  private static SharpFontAwesomeIcon? _SharpThin;

  public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "share-all", Unicode);

  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

  public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "share-all", Unicode);

  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

  public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "share-all", Unicode);

  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

  public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "share-all", Unicode);

  /// <summary>
  /// Like the rest, this one is built only when it is read or picked as default.
  /// </summary>
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

  public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "share-all", Unicode);
}
