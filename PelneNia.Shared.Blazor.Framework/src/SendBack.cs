/*
 * Models one icon glyph that can be drawn in sixteen style variants and exposes one of them,
 * chosen at construction, through CompositeIcon. The constructor stores the glyph character first.
 * A switch then reads only the property for the requested style, so the other variants stay
 * unbuilt until someone reads them. Variant objects live in static fields shared by every
 * instance, while the chosen default belongs to each instance.
 */
using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SendBack : FontAwesomeIconBase
{
  /// <summary>
  /// Delegates to the chosen variant, e.g. DefaultIconStyle.SharpLight makes this return
  /// SharpLight's composite icon rather than Solid's.
  /// </summary>
  public override string CompositeIcon
  {
    get
    {
      return _default.CompositeIcon;
    }
  }

  internal SendBack
  (
    DefaultIconStyle defaultIconStyle
  )
  {
    // Parses the hex text in base 16 and casts it to one char, so the value must fit in 16 bits.
    // It has to run before the switch, because every variant getter passes Unicode to the object
    // it caches, and the first such object is reused by all later instances.
    Unicode = ( ( char )Convert.ToInt32( "f87e" ,16 ) ).ToString();

    // A value with no arm, such as an integer cast to the enum, falls back to Solid.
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
  /// Set only in the constructor and held per instance, unlike the static variant caches below.
  /// </summary>
  private readonly FontAwesomeIconBase _default;
  
  /// <summary>
  /// Filled by ??= on first read; later instances get the same object whatever default style they
  /// were built with.
  /// </summary>
  private static ClassicFontAwesomeIcon? _Solid;
  public ClassicFontAwesomeIcon Solid
  {
    get { return _Solid ??= new ClassicFontAwesomeIcon( "solid"  , "send-back" ,Unicode ); }
  }
  
  private static ClassicFontAwesomeIcon? _Regular;
  public ClassicFontAwesomeIcon Regular
  {
    get { return _Regular ??= new ClassicFontAwesomeIcon( "regular"  , "send-back" ,Unicode ); }
  }
  
  private static ClassicFontAwesomeIcon? _Light;
  public ClassicFontAwesomeIcon Light
  {
    get { return _Light ??= new ClassicFontAwesomeIcon( "light"  , "send-back" ,Unicode ); }
  }
  
  private static ClassicFontAwesomeIcon? _Thin;
  public ClassicFontAwesomeIcon Thin
  {
    get { return _Thin ??= new ClassicFontAwesomeIcon( "thin"  , "send-back" ,Unicode ); }
  }
  
  /// <summary>
  /// Duotone variants reuse the classic weight strings and differ only in wrapper type.
  /// </summary>
  private static DuotoneFontAwesomeIcon? _DuotoneSolid;
  public DuotoneFontAwesomeIcon DuotoneSolid
  {
    get { return _DuotoneSolid ??= new DuotoneFontAwesomeIcon( "solid"  , "send-back" ,Unicode ); }
  }
  
  private static DuotoneFontAwesomeIcon? _DuotoneRegular;
  public DuotoneFontAwesomeIcon DuotoneRegular
  {
    get { return _DuotoneRegular ??= new DuotoneFontAwesomeIcon( "regular"  , "send-back" ,Unicode ); }
  }
  
  private static DuotoneFontAwesomeIcon? _DuotoneLight;
  public DuotoneFontAwesomeIcon DuotoneLight
  {
    get { return _DuotoneLight ??= new DuotoneFontAwesomeIcon( "light"  , "send-back" ,Unicode ); }
  }
  
  private static DuotoneFontAwesomeIcon? _DuotoneThin;
  public DuotoneFontAwesomeIcon DuotoneThin
  {
    get { return _DuotoneThin ??= new DuotoneFontAwesomeIcon( "thin"  , "send-back" ,Unicode ); }
  }
  
  /// <summary>
  /// Reading one sharp variant never creates the others.
  /// </summary>
  private static SharpFontAwesomeIcon? _SharpSolid;
  public SharpFontAwesomeIcon SharpSolid
  {
    get { return _SharpSolid ??= new SharpFontAwesomeIcon( "solid"  , "send-back" ,Unicode ); }
  }
  
  private static SharpFontAwesomeIcon? _SharpRegular;
  public SharpFontAwesomeIcon SharpRegular
  {
    get { return _SharpRegular ??= new SharpFontAwesomeIcon( "regular"  , "send-back" ,Unicode ); }
  }
  
  private static SharpFontAwesomeIcon? _SharpLight;
  public SharpFontAwesomeIcon SharpLight
  {
    get { return _SharpLight ??= new SharpFontAwesomeIcon( "light"  , "send-back" ,Unicode ); }
  }
  
  private static SharpFontAwesomeIcon? _SharpThin;
  public SharpFontAwesomeIcon SharpThin
  {
    get { return _SharpThin ??= new SharpFontAwesomeIcon( "thin"  , "send-back" ,Unicode ); }
  }
  
  /// <summary>
  /// Each getter repeats the icon name literal, so renaming the icon means editing all sixteen.
  /// </summary>
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
  public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
  {
    get { return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon( "solid"  , "send-back" ,Unicode ); }
  }
  
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
  public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
  {
    get { return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon( "regular"  , "send-back" ,Unicode ); }
  }
  
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
  public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
  {
    get { return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon( "light"  , "send-back" ,Unicode ); }
  }
  
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
  public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
  {
    get { return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon( "thin"  , "send-back" ,Unicode ); }
  }
    
}
