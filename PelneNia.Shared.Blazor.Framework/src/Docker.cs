/*
 * Sets Unicode from hex "f395" before reading Brands, which passes it on. Brands is the sole
 * variant and the kept default that CompositeIcon returns through.
 */
using System;
using Radzen;

namespace PelneNia.Shared.Blazor.Framework.Icons; 
public sealed class Docker : FontAwesomeIconBase
{
   private readonly FontAwesomeIconBase _default;
   internal Docker(DefaultIconStyle defaultIconStyle)
   {
      Unicode = Convert.ToChar(Convert.ToInt32("f395", 16)).ToString();
      var icon  = Brands;
      _default = icon;
   }
   public override string CompositeIcon => _default.CompositeIcon;
   private static ClassicFontAwesomeIcon? _Brands;
   public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon(style: "brands", iconCode: "docker", unicode: Unicode);
}
