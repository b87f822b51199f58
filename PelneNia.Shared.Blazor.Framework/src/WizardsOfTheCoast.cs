/*
 * Provides one brands variant of an icon and always makes it the default, ignoring the requested
 * style. The variant is created once and cached in a static field shared across instances.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class WizardsOfTheCoast : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;

        private static ClassicFontAwesomeIcon? _Brands;

        public override string CompositeIcon => _default.CompositeIcon;

        internal WizardsOfTheCoast(DefaultIconStyle defaultIconStyle)
        {
            Unicode =Convert.ToChar(Convert.ToInt32("f730", 16)).ToString();
            _default = Brands;
        }

        public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "wizards-of-the-coast", Unicode);
    }
}
