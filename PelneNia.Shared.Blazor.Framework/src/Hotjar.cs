/*
 * Icon with a single brands variant: the constructor sets Unicode from hex text and always uses
 * Brands as the default, whatever style is passed.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class Hotjar:FontAwesomeIconBase 
{
       private readonly FontAwesomeIconBase _default;

       public override string CompositeIcon => _default.CompositeIcon; 

       internal Hotjar(DefaultIconStyle defaultIconStyle)
       {
           Unicode = Convert.ToChar(Convert.ToInt32("f3b1",16)).ToString();
       // defaultIconStyle is never read here; Brands is the only variant this class has.
       FontAwesomeIconBase icon = Brands; 
           _default = icon;
       }


               private static ClassicFontAwesomeIcon? _Brands;
               public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "hotjar", Unicode);
            }
