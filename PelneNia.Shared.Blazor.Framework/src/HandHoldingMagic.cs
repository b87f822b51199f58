/*
 * Models a single icon glyph available in sixteen variants across four families and four weights,
 * with one variant acting as the default. Construction parses the glyph's code point from hex into
 * the Unicode string and then maps DefaultIconStyle to a variant property. That property builds
 * the variant once and stores it in a static cache used by all instances. CompositeIcon delegates
 * to the chosen variant, which is how the default style reaches callers.
 */
using static System.Convert;
using PelneNia.Shared.Blazor.Framework.Icons;


 // ReSharper disable once CheckNamespace

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class HandHoldingMagic :
  FontAwesomeIconBase
{
  /// <summary>
  /// Holds the variant picked by the constructor's switch. It cannot be null, because each arm
  /// reads a property that creates its object if the cache is empty.
  /// </summary>
  private readonly FontAwesomeIconBase _default;
  
  
  /// <summary>
  /// Returns the chosen variant's composite value as is; nothing is added or changed here.
  /// </summary>
  public override string CompositeIcon => _default.CompositeIcon;


  internal HandHoldingMagic(DefaultIconStyle defaultIconStyle)
  {
    // Reads the hex digits in base 16 and casts to char. A four-digit hex value never exceeds
    // 0xFFFF, so the glyph stays a single UTF-16 code unit.
    var c = (char)ToInt32("f6e5", 16);
    
    // Assign Unicode before resolving the default variant. The variant constructors receive
    // Unicode, so creating one first would pass the previous value, and the static cache would
    // then hand that object to every later instance.
    Unicode = c.ToString();
    
    // The switch creates just the one variant it selects; the other fifteen caches remain empty
    // until their properties are read. Values not listed, such as an out-of-range cast integer,
    // fall through to Solid.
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
  /// These caches are static, so all instances share one object per variant. Whichever instance
  /// reads a property first creates that object.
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
  /// Each property creates its variant on first read with ??= and returns the cached one
  /// afterwards. It passes the lowercase weight string, this icon's name string and Unicode, and
  /// the type chosen sets the family.
  /// </summary>
  public ClassicFontAwesomeIcon  Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "hand-holding-magic", Unicode);
  public ClassicFontAwesomeIcon  Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "hand-holding-magic", Unicode);
  public ClassicFontAwesomeIcon  Light => _Light ??= new ClassicFontAwesomeIcon("light", "hand-holding-magic", Unicode);
  public ClassicFontAwesomeIcon  Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "hand-holding-magic", Unicode);

  public DuotoneFontAwesomeIcon  DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "hand-holding-magic", Unicode);
  public DuotoneFontAwesomeIcon  DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "hand-holding-magic", Unicode);
  public DuotoneFontAwesomeIcon  DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "hand-holding-magic", Unicode);
  public DuotoneFontAwesomeIcon  DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "hand-holding-magic", Unicode);

  public SharpFontAwesomeIcon  SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "hand-holding-magic", Unicode);
  public SharpFontAwesomeIcon  SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "hand-holding-magic", Unicode);
  public SharpFontAwesomeIcon  SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "hand-holding-magic", Unicode);
  public SharpFontAwesomeIcon  SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "hand-holding-magic", Unicode);

  public SharpDuotoneFontAwesomeIcon  SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "hand-holding-magic", Unicode);
  public SharpDuotoneFontAwesomeIcon  SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "hand-holding-magic", Unicode);
  public SharpDuotoneFontAwesomeIcon  SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "hand-holding-magic", Unicode);
  public SharpDuotoneFontAwesomeIcon  SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "hand-holding-magic", Unicode);
}
