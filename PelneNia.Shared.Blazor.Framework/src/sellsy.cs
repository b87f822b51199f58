/*
 * Exposes one icon whose only variant, Brands, is built on first read into a static field and is
 * always the default behind CompositeIcon.
 */
using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Sellsy : FontAwesomeIconBase
{
  public override string CompositeIcon
  {
    get
    {
      return _default.CompositeIcon;
    }
  }

  internal Sellsy
  (
    DefaultIconStyle defaultIconStyle
  )
  {
    Unicode = ( ( char )Convert.ToInt32( "f213" ,16 ) ).ToString();

    // The style argument plays no part; every instance uses Brands.
    _default = Brands;
  }

  private readonly FontAwesomeIconBase _default;
  
  private static ClassicFontAwesomeIcon? _Brands;
  public ClassicFontAwesomeIcon Brands
  {
    get { return _Brands ??= new ClassicFontAwesomeIcon( "brands"  , "sellsy" ,Unicode ); }
  }
    
}
