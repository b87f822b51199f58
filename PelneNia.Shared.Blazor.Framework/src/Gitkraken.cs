/*
 * Carries one brands icon, "gitkraken", whose Unicode comes from a base-16 parse cast to char; the
 * style argument is ignored, so CompositeIcon always delegates to the statically cached Brands
 * icon.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Gitkraken : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;

        internal Gitkraken(DefaultIconStyle defaultIconStyle) 
        {
            Unicode = ((char)System.Convert.ToInt32("f3a6", 16)).ToString();
            _default = Brands;
        }

        public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon(style:"brands", iconCode:"gitkraken", unicode:Unicode);
        private static ClassicFontAwesomeIcon _Brands;
        public override string CompositeIcon => _default.CompositeIcon;
    }
}
