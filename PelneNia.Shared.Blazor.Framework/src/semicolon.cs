/*
 * Wraps one glyph in sixteen style variants and exposes the variant picked at construction through
 * CompositeIcon. The constructor first converts a hex string into the glyph character, then uses a
 * switch to read just the property matching the requested style. Every variant is created on
 * demand and held in a static field, so instances of this class share variant objects but each
 * keeps its own default.
 */
using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Semicolon : FontAwesomeIconBase
{
  /// <summary>
  /// Forwards to _default; constructing with DefaultIconStyle.SharpDuotoneThin makes this return
  /// SharpDuotoneThin's composite icon.
  /// </summary>
  public override string CompositeIcon
  {
    get
    {
      return _default.CompositeIcon;
    }
  }

  internal Semicolon
  (
    DefaultIconStyle defaultIconStyle
  )
  {
    // Convert.ToInt32 with base 16 reads the hex digits, and the cast turns the number into a
    // single char, so only values up to 16 bits fit. This line comes before the switch because the
    // getter the switch calls passes Unicode into the cached variant.
    Unicode = ( ( char )Convert.ToInt32( "3b" ,16 ) ).ToString();

    // Only the matching arm's property is read, so at most one variant is built here; anything
    // unmatched yields Solid.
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
  /// Holds the chosen variant for this instance only; nothing reassigns it after the constructor.
  /// </summary>
  private readonly FontAwesomeIconBase _default;
  
  /// <summary>
  /// The first read anywhere creates the variant with the reading instance's Unicode; each later
  /// read returns that object.
  /// </summary>
  private static ClassicFontAwesomeIcon? _Solid;
  public ClassicFontAwesomeIcon Solid
  {
    get { return _Solid ??= new ClassicFontAwesomeIcon( "solid"  , "semicolon" ,Unicode ); }
  }
  
  private static ClassicFontAwesomeIcon? _Regular;
  public ClassicFontAwesomeIcon Regular
  {
    get { return _Regular ??= new ClassicFontAwesomeIcon( "regular"  , "semicolon" ,Unicode ); }
  }
  
  private static ClassicFontAwesomeIcon? _Light;
  public ClassicFontAwesomeIcon Light
  {
    get { return _Light ??= new ClassicFontAwesomeIcon( "light"  , "semicolon" ,Unicode ); }
  }
  
  private static ClassicFontAwesomeIcon? _Thin;
  public ClassicFontAwesomeIcon Thin
  {
    get { return _Thin ??= new ClassicFontAwesomeIcon( "thin"  , "semicolon" ,Unicode ); }
  }
  
  /// <summary>
  /// Duotone variants take the same weight strings as the classic ones.
  /// </summary>
  private static DuotoneFontAwesomeIcon? _DuotoneSolid;
  public DuotoneFontAwesomeIcon DuotoneSolid
  {
    get { return _DuotoneSolid ??= new DuotoneFontAwesomeIcon( "solid"  , "semicolon" ,Unicode ); }
  }
  
  private static DuotoneFontAwesomeIcon? _DuotoneRegular;
  public DuotoneFontAwesomeIcon DuotoneRegular
  {
    get { return _DuotoneRegular ??= new DuotoneFontAwesomeIcon( "regular"  , "semicolon" ,Unicode ); }
  }
  
  private static DuotoneFontAwesomeIcon? _DuotoneLight;
  public DuotoneFontAwesomeIcon DuotoneLight
  {
    get { return _DuotoneLight ??= new DuotoneFontAwesomeIcon( "light"  , "semicolon" ,Unicode ); }
  }
  
  private static DuotoneFontAwesomeIcon? _DuotoneThin;
  public DuotoneFontAwesomeIcon DuotoneThin
  {
    get { return _DuotoneThin ??= new DuotoneFontAwesomeIcon( "thin"  , "semicolon" ,Unicode ); }
  }
  
  /// <summary>
  /// Sharp variants, created on first read; only the default switch can build one during
  /// construction.
  /// </summary>
  private static SharpFontAwesomeIcon? _SharpSolid;
  public SharpFontAwesomeIcon SharpSolid
  {
    get { return _SharpSolid ??= new SharpFontAwesomeIcon( "solid"  , "semicolon" ,Unicode ); }
  }
  
  private static SharpFontAwesomeIcon? _SharpRegular;
  public SharpFontAwesomeIcon SharpRegular
  {
    get { return _SharpRegular ??= new SharpFontAwesomeIcon( "regular"  , "semicolon" ,Unicode ); }
  }
  
  private static SharpFontAwesomeIcon? _SharpLight;
  public SharpFontAwesomeIcon SharpLight
  {
    get { return _SharpLight ??= new SharpFontAwesomeIcon( "light"  , "semicolon" ,Unicode ); }
  }
  
  private static SharpFontAwesomeIcon? _SharpThin;
  public SharpFontAwesomeIcon SharpThin
  {
    get { return _SharpThin ??= new SharpFontAwesomeIcon( "thin"  , "semicolon" ,Unicode ); }
  }
  
  /// <summary>
  /// Sharp duotone variants; the name literal here matches the one in every other getter.
  /// </summary>
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
  public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
  {
    get { return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon( "solid"  , "semicolon" ,Unicode ); }
  }
  
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
  public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
  {
    get { return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon( "regular"  , "semicolon" ,Unicode ); }
  }
  
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
  public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
  {
    get { return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon( "light"  , "semicolon" ,Unicode ); }
  }
  
  /// <summary>
  /// Last variant; getters for unused styles may never run, leaving their static fields null.
  /// </summary>
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
  public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
  {
    get { return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon( "thin"  , "semicolon" ,Unicode ); }
  }
    
}
