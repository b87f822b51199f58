/*
 * Represents one icon glyph that can be drawn in sixteen styles, and answers CompositeIcon from
 * whichever style the constructor selected. Unicode is computed from a hex code first, and the
 * switch then reads the matching property, which creates and caches that variant. The sixteen
 * variant fields are static, so after first use every instance returns the same objects.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SquareChevronRight : FontAwesomeIconBase
{
  /// <summary>
  /// Chosen once by the constructor and read by CompositeIcon; it is always one of the sixteen
  /// cached variants.
  /// </summary>
  private readonly FontAwesomeIconBase _default;

  public override string CompositeIcon => _default.CompositeIcon;

  /// <summary>
  /// Internal constructor, so instances can only be created within this assembly. The argument
  /// decides which variant is the default but does not change the variants themselves.
  /// </summary>
  internal SquareChevronRight(DefaultIconStyle defaultIconStyle)
  {
    var unicode = (char)Convert.ToInt32("f32b", 16);

    // The order matters: the property selected below passes Unicode into the variant it caches, so
    // Unicode has to hold the parsed character before that happens.
    Unicode = unicode.ToString();
    // Builds just the selected variant now and leaves the others for lazy creation. For example,
    // SharpLight reads SharpLight and stores the new SharpFontAwesomeIcon, while any unlisted
    // value selects Solid.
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
  /// Static fields shared by all instances. A variant created through one instance is returned as
  /// the same object through any other.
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
  /// Lazily creates the classic solid variant from the style name, the icon name and Unicode, then
  /// keeps it in its static slot.
  /// </summary>
  public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "square-chevron-right", Unicode);

  public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "square-chevron-right", Unicode);

  public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "square-chevron-right", Unicode);

  public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "square-chevron-right", Unicode);

  public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "square-chevron-right", Unicode);

  public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "square-chevron-right", Unicode);

  public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "square-chevron-right", Unicode);

  public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "square-chevron-right", Unicode);

  public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "square-chevron-right", Unicode);

  public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "square-chevron-right", Unicode);

  public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "square-chevron-right", Unicode);

  public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "square-chevron-right", Unicode);

  /// <summary>
  /// The sharp duotone variants are constructed the same way as the other families, with only the
  /// style name changing between them.
  /// </summary>
  public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "square-chevron-right", Unicode);

  public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "square-chevron-right", Unicode);

  public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "square-chevron-right", Unicode);

  /// <summary>
  /// The last variant property; like the rest, it creates its object on first read and returns the
  /// cached one afterwards.
  /// </summary>
  public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "square-chevron-right", Unicode);
}
