/*
 * Exposes only a brands variant of one icon and uses it as the default regardless of the style
 * argument. A static field caches it for all instances.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Wix : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;

        private static ClassicFontAwesomeIcon? _Brands;

        public override string CompositeIcon => _default.CompositeIcon;

        internal Wix(DefaultIconStyle defaultIconStyle)
        {
            Unicode =Convert.ToChar(Convert.ToInt32("f5cf", 16)).ToString();
            _default = Brands;
        }

        public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "wix", Unicode);
    }
}
