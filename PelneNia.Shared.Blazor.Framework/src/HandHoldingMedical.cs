/*
 * Provides one icon glyph in sixteen variants, four weights for each of four style families, plus
 * a default chosen when the object is built. The constructor turns a hex code point into the
 * Unicode string and then resolves DefaultIconStyle to one variant property. Each variant property
 * builds its object once and caches it in a static field shared by all instances. CompositeIcon
 * delegates to the resolved variant, so consumers render the default style without picking one
 * themselves.
 */
using static System.Convert;
using PelneNia.Shared.Blazor.Framework.Icons;


 // ReSharper disable once CheckNamespace

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class HandHoldingMedical :
  FontAwesomeIconBase
{
  /// <summary>
  /// Holds the variant resolved by the constructor. It is never null, since every switch arm reads
  /// a property that fills its cache when empty.
  /// </summary>
  private readonly FontAwesomeIconBase _default;
  
  
  /// <summary>
  /// Passes through the resolved variant's composite value, so this member changes only when the
  /// constructor picks a different style.
  /// </summary>
  public override string CompositeIcon => _default.CompositeIcon;


  internal HandHoldingMedical(DefaultIconStyle defaultIconStyle)
  {
    // Parses the hex text in base 16 and casts it to char. The largest four-digit hex value is
    // 0xFFFF, so the cast keeps every bit and the glyph is one UTF-16 code unit.
    var c = (char)ToInt32("e05c", 16);
    
    // This assignment must come before the switch. Every variant property passes Unicode into its
    // constructor, so a variant built earlier would hold the previous value, and its static cache
    // would keep it for later instances.
    Unicode = c.ToString();
    
    // Selecting the default reads one property and creates only that variant; the remaining
    // fifteen are created lazily when first read. Any value missing from the list, for example an
    // integer cast to the enum, is mapped to Solid by the discard arm.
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
  /// Per-variant caches held statically, so every instance of this class shares them. A variant
  /// object is built on the first read from any instance and reused after that.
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
  /// Each property returns its cached variant, creating it on first read through ??=. It passes a
  /// lowercase weight string, this icon's name string and Unicode, while the constructed type
  /// selects the family.
  /// </summary>
  public ClassicFontAwesomeIcon  Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "hand-holding-medical", Unicode);
  public ClassicFontAwesomeIcon  Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "hand-holding-medical", Unicode);
  public ClassicFontAwesomeIcon  Light => _Light ??= new ClassicFontAwesomeIcon("light", "hand-holding-medical", Unicode);
  public ClassicFontAwesomeIcon  Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "hand-holding-medical", Unicode);

  public DuotoneFontAwesomeIcon  DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "hand-holding-medical", Unicode);
  public DuotoneFontAwesomeIcon  DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "hand-holding-medical", Unicode);
  public DuotoneFontAwesomeIcon  DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "hand-holding-medical", Unicode);
  public DuotoneFontAwesomeIcon  DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "hand-holding-medical", Unicode);

  public SharpFontAwesomeIcon  SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "hand-holding-medical", Unicode);
  public SharpFontAwesomeIcon  SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "hand-holding-medical", Unicode);
  public SharpFontAwesomeIcon  SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "hand-holding-medical", Unicode);
  public SharpFontAwesomeIcon  SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "hand-holding-medical", Unicode);

  public SharpDuotoneFontAwesomeIcon  SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "hand-holding-medical", Unicode);
  public SharpDuotoneFontAwesomeIcon  SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "hand-holding-medical", Unicode);
  public SharpDuotoneFontAwesomeIcon  SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "hand-holding-medical", Unicode);
  public SharpDuotoneFontAwesomeIcon  SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "hand-holding-medical", Unicode);
}
