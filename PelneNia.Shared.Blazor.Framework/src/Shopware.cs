
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Icon <c>fa-shopware</c>:<br/>
/// This icon is part of the icon set <c>Font Awesome Brands</c>.
/// </summary>
public sealed class Shopware : FontAwesomeIconBase
{
#region Versions

   /// <summary>
   /// Always the brands icon; CompositeIcon delegates here.
   /// </summary>
   private readonly FontAwesomeIconBase _default;

   // ReSharper disable InconsistentNaming
   private static ClassicFontAwesomeIcon? _Brands;
   // ReSharper restore InconsistentNaming

   /// <summary>
   /// Icon as string e.g. for use in CSS file.
   /// </summary>
   public override string CompositeIcon => _default.CompositeIcon;

   /// <summary>
   /// Internal constructor. To get an instance from outside of the assembly use <see cref="Icons.Shopware"/>.
   /// </summary>
   internal Shopware(DefaultIconStyle defaultIconStyle)
   {
      // Set before Brands is read so the static cache captures it.
      Unicode = "\uf5B5";

      // Brand icons have a single style, so the default style argument is ignored here.
      _default = Brands;
   }

   public ClassicFontAwesomeIcon Brands
   {
      get
      {
         _Brands ??= new ClassicFontAwesomeIcon("brands", "shopware", Unicode);
         return _Brands;
      }
   }

#endregion
}
