/*
 * Describes one icon glyph as sixteen style variants and exposes a default one chosen at
 * construction time. The constructor first fixes the Unicode string from a hex code point. It then
 * resolves DefaultIconStyle to one lazily built variant, whose object is cached in a static field
 * shared across instances. CompositeIcon simply forwards to that variant, so the rest of the
 * framework can use the icon without choosing a family or weight.
 */
using static System.Convert;
using PelneNia.Shared.Blazor.Framework.Icons;


 // ReSharper disable once CheckNamespace

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class HandHoldingHeart :
  FontAwesomeIconBase
{
  /// <summary>
  /// Holds the variant selected in the constructor. It is never null, since every arm of the switch
  /// yields a property that creates its object when empty.
  /// </summary>
  private readonly FontAwesomeIconBase _default;
  
  
  /// <summary>
  /// Forwards to the selected variant, so the result depends only on which style the constructor
  /// picked.
  /// </summary>
  public override string CompositeIcon => _default.CompositeIcon;


  internal HandHoldingHeart(DefaultIconStyle defaultIconStyle)
  {
    // Converts the hex string with base 16 and casts the result to char. Any four-digit hex value
    // is at most 0xFFFF, so it fits in a single UTF-16 code unit without truncation.
    var c = (char)ToInt32("f4be", 16);
    
    // Unicode has to be set before the switch. The variant properties hand Unicode to their
    // constructors, so a variant created earlier would capture the previous value and stay cached
    // that way in the static field.
    Unicode = c.ToString();
    
    // Only the variant named here is created during construction; the rest are built on first
    // access. A value outside the sixteen listed members, for example an integer cast to
    // DefaultIconStyle, takes the discard arm and uses Solid.
    _default = defaultIconStyle switch
    {
      DefaultIconStyle.Solid                 => Solid,
      DefaultIconStyle.Regular               => Regular,
      DefaultIconStyle.Light                 => Light,
      DefaultIconStyle.Thin                  => Thin,
      DefaultIconStyle.DuotoneSolid          => DuotoneSolid,
      DefaultIconStyle.DuotoneRegular        => DuotoneRegular,
      DefaultIconStyle.DuotoneLight          => DuotoneLight,
      DefaultIconStyle.DuotoneThin           => DuotoneThin,
      DefaultIconStyle.SharpSolid            => SharpSolid,
      DefaultIconStyle.SharpRegular          => SharpRegular,
      DefaultIconStyle.SharpLight            => SharpLight,
      DefaultIconStyle.SharpThin             => SharpThin,
      DefaultIconStyle.SharpDuotoneSolid     => SharpDuotoneSolid,
      DefaultIconStyle.SharpDuotoneRegular   => SharpDuotoneRegular,
      DefaultIconStyle.SharpDuotoneLight     => SharpDuotoneLight,
      DefaultIconStyle.SharpDuotoneThin      => SharpDuotoneThin,
      _                                      => Solid
    };
  }

  
  /// <summary>
  /// One static cache per variant, shared by every instance of this class. A variant is created
  /// once, on its first read from any instance.
  /// </summary>
  private static ClassicFontAwesomeIcon?         _Solid;
  private static ClassicFontAwesomeIcon?         _Regular;
  private static ClassicFontAwesomeIcon?         _Light;
  private static ClassicFontAwesomeIcon?         _Thin;
  private static DuotoneFontAwesomeIcon?         _DuotoneSolid;
  private static DuotoneFontAwesomeIcon?         _DuotoneRegular;
  private static DuotoneFontAwesomeIcon?         _DuotoneLight;
  private static DuotoneFontAwesomeIcon?         _DuotoneThin;
  private static SharpFontAwesomeIcon?           _SharpSolid;
  private static SharpFontAwesomeIcon?           _SharpRegular;
  private static SharpFontAwesomeIcon?           _SharpLight;
  private static SharpFontAwesomeIcon?           _SharpThin;
  private static SharpDuotoneFontAwesomeIcon?    _SharpDuotoneSolid;
  private static SharpDuotoneFontAwesomeIcon?    _SharpDuotoneRegular;
  private static SharpDuotoneFontAwesomeIcon?    _SharpDuotoneLight;
  private static SharpDuotoneFontAwesomeIcon?    _SharpDuotoneThin;


  /// <summary>
  /// Each property creates its variant the first time it is read and returns the same object on
  /// every later read. The weight string is lowercase, the icon name is fixed, and the family is
  /// decided by the constructed type.
  /// </summary>
  public ClassicFontAwesomeIcon  Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "hand-holding-heart", Unicode);
  public ClassicFontAwesomeIcon  Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "hand-holding-heart", Unicode);
  public ClassicFontAwesomeIcon  Light => _Light ??= new ClassicFontAwesomeIcon("light", "hand-holding-heart", Unicode);
  public ClassicFontAwesomeIcon  Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "hand-holding-heart", Unicode);

  public DuotoneFontAwesomeIcon  DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "hand-holding-heart", Unicode);
  public DuotoneFontAwesomeIcon  DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "hand-holding-heart", Unicode);
  public DuotoneFontAwesomeIcon  DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "hand-holding-heart", Unicode);
  public DuotoneFontAwesomeIcon  DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "hand-holding-heart", Unicode);

  public SharpFontAwesomeIcon  SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "hand-holding-heart", Unicode);
  public SharpFontAwesomeIcon  SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "hand-holding-heart", Unicode);
  public SharpFontAwesomeIcon  SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "hand-holding-heart", Unicode);
  public SharpFontAwesomeIcon  SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "hand-holding-heart", Unicode);

  public SharpDuotoneFontAwesomeIcon  SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "hand-holding-heart", Unicode);
  public SharpDuotoneFontAwesomeIcon  SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "hand-holding-heart", Unicode);
  public SharpDuotoneFontAwesomeIcon  SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "hand-holding-heart", Unicode);
  public SharpDuotoneFontAwesomeIcon  SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "hand-holding-heart", Unicode);
}
