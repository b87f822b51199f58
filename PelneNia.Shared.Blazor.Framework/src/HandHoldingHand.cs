/*
 * Represents one icon glyph in sixteen variants, four weights in each of four style families, and
 * exposes one of them as the default. The constructor parses a hex code point into the Unicode
 * string and then picks a variant by DefaultIconStyle. Picking a variant reads its lazy property,
 * which builds the variant object and caches it in a static field. CompositeIcon forwards to that
 * chosen variant, so callers get the default style's output without naming a style.
 */
using static System.Convert;
using PelneNia.Shared.Blazor.Framework.Icons;


 // ReSharper disable once CheckNamespace

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class HandHoldingHand :
  FontAwesomeIconBase
{
  /// <summary>
  /// Holds the variant chosen in the constructor. It is never null, because every switch arm
  /// returns a property that creates its object on demand.
  /// </summary>
  private readonly FontAwesomeIconBase _default;
  
  
  /// <summary>
  /// Returns whatever the chosen variant produces, unchanged. This class adds nothing of its own to
  /// the composite value.
  /// </summary>
  public override string CompositeIcon => _default.CompositeIcon;


  internal HandHoldingHand(DefaultIconStyle defaultIconStyle)
  {
    // Parses the four hex digits in base 16. Four hex digits are at most 0xFFFF, so the cast to
    // char loses no bits and the glyph is a single UTF-16 code unit.
    var c = (char)ToInt32("e4f7", 16);
    
    // This must run before the switch below. Each variant property passes Unicode to its
    // constructor, so reading one earlier would build a variant with Unicode's previous value, and
    // the static cache would keep that object for later instances.
    Unicode = c.ToString();
    
    // Reading the matching property here creates only that one variant; the other fifteen stay
    // null until first requested. Any value not listed, such as an out-of-range integer cast to
    // the enum, falls back to Solid.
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
  /// These static caches, one per variant, are shared by all instances. The first read through any
  /// instance creates the object, and later instances reuse it.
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
  /// Each property builds its variant on first read through ??= and returns the cached object
  /// afterwards. It passes a lowercase weight string, this icon's name string and Unicode, and the
  /// constructed type selects the family.
  /// </summary>
  public ClassicFontAwesomeIcon  Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "hand-holding-hand", Unicode);
  public ClassicFontAwesomeIcon  Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "hand-holding-hand", Unicode);
  public ClassicFontAwesomeIcon  Light => _Light ??= new ClassicFontAwesomeIcon("light", "hand-holding-hand", Unicode);
  public ClassicFontAwesomeIcon  Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "hand-holding-hand", Unicode);

  public DuotoneFontAwesomeIcon  DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "hand-holding-hand", Unicode);
  public DuotoneFontAwesomeIcon  DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "hand-holding-hand", Unicode);
  public DuotoneFontAwesomeIcon  DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "hand-holding-hand", Unicode);
  public DuotoneFontAwesomeIcon  DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "hand-holding-hand", Unicode);

  public SharpFontAwesomeIcon  SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "hand-holding-hand", Unicode);
  public SharpFontAwesomeIcon  SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "hand-holding-hand", Unicode);
  public SharpFontAwesomeIcon  SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "hand-holding-hand", Unicode);
  public SharpFontAwesomeIcon  SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "hand-holding-hand", Unicode);

  public SharpDuotoneFontAwesomeIcon  SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "hand-holding-hand", Unicode);
  public SharpDuotoneFontAwesomeIcon  SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "hand-holding-hand", Unicode);
  public SharpDuotoneFontAwesomeIcon  SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "hand-holding-hand", Unicode);
  public SharpDuotoneFontAwesomeIcon  SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "hand-holding-hand", Unicode);
}
