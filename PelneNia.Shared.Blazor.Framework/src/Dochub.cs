/*
 * Sets Unicode from hex "f394" first, because the Brands property reads it. It then keeps Brands
 * as the only variant, so CompositeIcon always forwards to Brands.
 */
using System;
using Radzen;

namespace PelneNia.Shared.Blazor.Framework.Icons; 
public sealed class Dochub : FontAwesomeIconBase
{
   private readonly FontAwesomeIconBase _default;
   internal Dochub(DefaultIconStyle defaultIconStyle)
   {
      Unicode = Convert.ToChar(Convert.ToInt32("f394", 16)).ToString();
      var icon  = Brands;
      _default = icon;
   }
   public override string CompositeIcon => _default.CompositeIcon;
   private static ClassicFontAwesomeIcon? _Brands;
   public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon(style: "brands", iconCode: "dochub", unicode: Unicode);
}
