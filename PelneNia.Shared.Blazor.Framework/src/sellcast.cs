/*
 * Exposes one icon with a single brands variant, cached in a static field and always used as the
 * default for CompositeIcon.
 */
using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Sellcast : FontAwesomeIconBase
{
  public override string CompositeIcon
  {
    get
    {
      return _default.CompositeIcon;
    }
  }

  internal Sellcast
  (
    DefaultIconStyle defaultIconStyle
  )
  {
    Unicode = ( ( char )Convert.ToInt32( "f2da" ,16 ) ).ToString();

    // The defaultIconStyle argument is ignored here; every instance defaults to Brands.
    _default = Brands;
  }

  private readonly FontAwesomeIconBase _default;
  
  private static ClassicFontAwesomeIcon? _Brands;
  public ClassicFontAwesomeIcon Brands
  {
    get { return _Brands ??= new ClassicFontAwesomeIcon( "brands"  , "sellcast" ,Unicode ); }
  }
    
}
