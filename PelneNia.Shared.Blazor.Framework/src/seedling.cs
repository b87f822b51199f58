/*
 * Defines a glyph available in sixteen style variants and selects one as its default at
 * construction, which CompositeIcon then forwards. Unicode is assigned before anything else so
 * each variant getter has the character to pass on. The switch that follows evaluates only the arm
 * for the requested style. Variants sit in static fields, so one object per variant serves every
 * instance, whereas the default choice is stored per instance.
 */
using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Seedling : FontAwesomeIconBase
{
  /// <summary>
  /// Has no logic of its own and forwards to _default, so with DefaultIconStyle.DuotoneRegular the
  /// result is DuotoneRegular's composite icon.
  /// </summary>
  public override string CompositeIcon
  {
    get
    {
      return _default.CompositeIcon;
    }
  }

  /// <summary>
  /// The defaultIconStyle argument affects only which variant becomes _default, never how a variant
  /// is built.
  /// </summary>
  internal Seedling
  (
    DefaultIconStyle defaultIconStyle
  )
  {
    // The hex string is read in base 16 and narrowed to one char, which requires a value within 16
    // bits. Order matters here: if the switch ran first, the variant it builds would capture
    // Unicode before assignment and keep that in its static cache.
    Unicode = ( ( char )Convert.ToInt32( "f4d8" ,16 ) ).ToString();

    // Unlisted values, such as an out-of-range integer cast to the enum, map to Solid.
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
  /// Instance field fixed at construction; the variant it points to may be shared with other
  /// instances.
  /// </summary>
  private readonly FontAwesomeIconBase _default;
  
  /// <summary>
  /// The ??= creates the variant once per class, not per instance, on its first read.
  /// </summary>
  private static ClassicFontAwesomeIcon? _Solid;
  public ClassicFontAwesomeIcon Solid
  {
    get { return _Solid ??= new ClassicFontAwesomeIcon( "solid"  , "seedling" ,Unicode ); }
  }
  
  private static ClassicFontAwesomeIcon? _Regular;
  public ClassicFontAwesomeIcon Regular
  {
    get { return _Regular ??= new ClassicFontAwesomeIcon( "regular"  , "seedling" ,Unicode ); }
  }
  
  private static ClassicFontAwesomeIcon? _Light;
  public ClassicFontAwesomeIcon Light
  {
    get { return _Light ??= new ClassicFontAwesomeIcon( "light"  , "seedling" ,Unicode ); }
  }
  
  private static ClassicFontAwesomeIcon? _Thin;
  public ClassicFontAwesomeIcon Thin
  {
    get { return _Thin ??= new ClassicFontAwesomeIcon( "thin"  , "seedling" ,Unicode ); }
  }
  
  /// <summary>
  /// Duotone group: same weight strings, different wrapper type.
  /// </summary>
  private static DuotoneFontAwesomeIcon? _DuotoneSolid;
  public DuotoneFontAwesomeIcon DuotoneSolid
  {
    get { return _DuotoneSolid ??= new DuotoneFontAwesomeIcon( "solid"  , "seedling" ,Unicode ); }
  }
  
  private static DuotoneFontAwesomeIcon? _DuotoneRegular;
  public DuotoneFontAwesomeIcon DuotoneRegular
  {
    get { return _DuotoneRegular ??= new DuotoneFontAwesomeIcon( "regular"  , "seedling" ,Unicode ); }
  }
  
  private static DuotoneFontAwesomeIcon? _DuotoneLight;
  public DuotoneFontAwesomeIcon DuotoneLight
  {
    get { return _DuotoneLight ??= new DuotoneFontAwesomeIcon( "light"  , "seedling" ,Unicode ); }
  }
  
  private static DuotoneFontAwesomeIcon? _DuotoneThin;
  public DuotoneFontAwesomeIcon DuotoneThin
  {
    get { return _DuotoneThin ??= new DuotoneFontAwesomeIcon( "thin"  , "seedling" ,Unicode ); }
  }
  
  /// <summary>
  /// Sharp group, cached on first read like the rest.
  /// </summary>
  private static SharpFontAwesomeIcon? _SharpSolid;
  public SharpFontAwesomeIcon SharpSolid
  {
    get { return _SharpSolid ??= new SharpFontAwesomeIcon( "solid"  , "seedling" ,Unicode ); }
  }
  
  private static SharpFontAwesomeIcon? _SharpRegular;
  public SharpFontAwesomeIcon SharpRegular
  {
    get { return _SharpRegular ??= new SharpFontAwesomeIcon( "regular"  , "seedling" ,Unicode ); }
  }
  
  private static SharpFontAwesomeIcon? _SharpLight;
  public SharpFontAwesomeIcon SharpLight
  {
    get { return _SharpLight ??= new SharpFontAwesomeIcon( "light"  , "seedling" ,Unicode ); }
  }
  
  private static SharpFontAwesomeIcon? _SharpThin;
  public SharpFontAwesomeIcon SharpThin
  {
    get { return _SharpThin ??= new SharpFontAwesomeIcon( "thin"  , "seedling" ,Unicode ); }
  }
  
  /// <summary>
  /// Sharp duotone group; each getter here repeats the same icon name literal as all the others.
  /// </summary>
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
  public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
  {
    get { return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon( "solid"  , "seedling" ,Unicode ); }
  }
  
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
  public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
  {
    get { return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon( "regular"  , "seedling" ,Unicode ); }
  }
  
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
  public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
  {
    get { return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon( "light"  , "seedling" ,Unicode ); }
  }
  
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
  public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
  {
    get { return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon( "thin"  , "seedling" ,Unicode ); }
  }
    
}
