/*
 * Represents a single glyph in sixteen style variants: classic, duotone, sharp and sharp duotone
 * at four weights each. It reports the one picked at construction through CompositeIcon.
 * Construction sets Unicode, then resolves the requested style with a switch that touches only the
 * matching property, leaving the other variants to be created on their first read. The variant
 * caches are static, so all instances share them, while _default belongs to each instance.
 */
using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SendBackward : FontAwesomeIconBase
{
  /// <summary>
  /// Returns whatever the selected variant returns; an instance built with DefaultIconStyle.Thin
  /// answers with Thin's value.
  /// </summary>
  public override string CompositeIcon
  {
    get
    {
      return _default.CompositeIcon;
    }
  }

  internal SendBackward
  (
    DefaultIconStyle defaultIconStyle
  )
  {
    // Parses base 16 and then casts to char; the parsed value has to fit in 16 bits to survive the
    // cast. Setting Unicode before the switch matters because the getters read it when they build
    // a variant, and a variant built with the wrong value would stay cached for every instance.
    Unicode = ( ( char )Convert.ToInt32( "f87f" ,16 ) ).ToString();

    // The discard arm makes Solid the fallback for any enum value not listed, so _default always
    // ends up assigned.
    _default = defaultIconStyle switch
    {
      DefaultIconStyle.Solid             => Solid,
      DefaultIconStyle.Regular           => Regular,
      DefaultIconStyle.Light             => Light,
      DefaultIconStyle.Thin              => Thin,
      DefaultIconStyle.DuotoneSolid      => DuotoneSolid,
      DefaultIconStyle.DuotoneRegular    => DuotoneRegular,
      DefaultIconStyle.DuotoneLight      => DuotoneLight,
      DefaultIconStyle.DuotoneThin       => DuotoneThin,
      DefaultIconStyle.SharpSolid        => SharpSolid,
      DefaultIconStyle.SharpRegular      => SharpRegular,
      DefaultIconStyle.SharpLight        => SharpLight,
      DefaultIconStyle.SharpThin         => SharpThin,
      DefaultIconStyle.SharpDuotoneSolid => SharpDuotoneSolid,
      DefaultIconStyle.SharpDuotoneRegular  => SharpDuotoneRegular,
      DefaultIconStyle.SharpDuotoneLight    => SharpDuotoneLight,
      DefaultIconStyle.SharpDuotoneThin     => SharpDuotoneThin,
      _                                  => Solid
    };
  }

  /// <summary>
  /// Read only by CompositeIcon; because it is readonly, the default cannot change after
  /// construction.
  /// </summary>
  private readonly FontAwesomeIconBase _default;
  
  /// <summary>
  /// Static lazy cache: the first read across all instances creates the object, and every later
  /// read returns it.
  /// </summary>
  private static ClassicFontAwesomeIcon? _Solid;
  public ClassicFontAwesomeIcon Solid
  {
    get { return _Solid ??= new ClassicFontAwesomeIcon( "solid"  , "send-backward" ,Unicode ); }
  }
  
  private static ClassicFontAwesomeIcon? _Regular;
  public ClassicFontAwesomeIcon Regular
  {
    get { return _Regular ??= new ClassicFontAwesomeIcon( "regular"  , "send-backward" ,Unicode ); }
  }
  
  private static ClassicFontAwesomeIcon? _Light;
  public ClassicFontAwesomeIcon Light
  {
    get { return _Light ??= new ClassicFontAwesomeIcon( "light"  , "send-backward" ,Unicode ); }
  }
  
  private static ClassicFontAwesomeIcon? _Thin;
  public ClassicFontAwesomeIcon Thin
  {
    get { return _Thin ??= new ClassicFontAwesomeIcon( "thin"  , "send-backward" ,Unicode ); }
  }
  
  /// <summary>
  /// Same four weight strings as the classic variants, wrapped in the duotone type.
  /// </summary>
  private static DuotoneFontAwesomeIcon? _DuotoneSolid;
  public DuotoneFontAwesomeIcon DuotoneSolid
  {
    get { return _DuotoneSolid ??= new DuotoneFontAwesomeIcon( "solid"  , "send-backward" ,Unicode ); }
  }
  
  private static DuotoneFontAwesomeIcon? _DuotoneRegular;
  public DuotoneFontAwesomeIcon DuotoneRegular
  {
    get { return _DuotoneRegular ??= new DuotoneFontAwesomeIcon( "regular"  , "send-backward" ,Unicode ); }
  }
  
  private static DuotoneFontAwesomeIcon? _DuotoneLight;
  public DuotoneFontAwesomeIcon DuotoneLight
  {
    get { return _DuotoneLight ??= new DuotoneFontAwesomeIcon( "light"  , "send-backward" ,Unicode ); }
  }
  
  private static DuotoneFontAwesomeIcon? _DuotoneThin;
  public DuotoneFontAwesomeIcon DuotoneThin
  {
    get { return _DuotoneThin ??= new DuotoneFontAwesomeIcon( "thin"  , "send-backward" ,Unicode ); }
  }
  
  /// <summary>
  /// Sharp variants, also created only on first access.
  /// </summary>
  private static SharpFontAwesomeIcon? _SharpSolid;
  public SharpFontAwesomeIcon SharpSolid
  {
    get { return _SharpSolid ??= new SharpFontAwesomeIcon( "solid"  , "send-backward" ,Unicode ); }
  }
  
  private static SharpFontAwesomeIcon? _SharpRegular;
  public SharpFontAwesomeIcon SharpRegular
  {
    get { return _SharpRegular ??= new SharpFontAwesomeIcon( "regular"  , "send-backward" ,Unicode ); }
  }
  
  private static SharpFontAwesomeIcon? _SharpLight;
  public SharpFontAwesomeIcon SharpLight
  {
    get { return _SharpLight ??= new SharpFontAwesomeIcon( "light"  , "send-backward" ,Unicode ); }
  }
  
  private static SharpFontAwesomeIcon? _SharpThin;
  public SharpFontAwesomeIcon SharpThin
  {
    get { return _SharpThin ??= new SharpFontAwesomeIcon( "thin"  , "send-backward" ,Unicode ); }
  }
  
  /// <summary>
  /// Last group of four; adding a style needs a backing field, a getter and a new switch arm.
  /// </summary>
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
  public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
  {
    get { return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon( "solid"  , "send-backward" ,Unicode ); }
  }
  
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
  public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
  {
    get { return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon( "regular"  , "send-backward" ,Unicode ); }
  }
  
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
  public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
  {
    get { return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon( "light"  , "send-backward" ,Unicode ); }
  }
  
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
  public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
  {
    get { return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon( "thin"  , "send-backward" ,Unicode ); }
  }
    
}
