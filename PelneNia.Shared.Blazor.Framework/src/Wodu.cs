/*
 * Holds only a brands variant of one icon, always used as the default whatever style is requested.
 * The object is cached statically and shared between instances.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Wodu : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;

        private static ClassicFontAwesomeIcon? _Brands;

        public override string CompositeIcon => _default.CompositeIcon;

        internal Wodu(DefaultIconStyle defaultIconStyle)
        {
            Unicode =Convert.ToChar(Convert.ToInt32("e088", 16)).ToString();
            _default = Brands;
        }

        public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "wodu", Unicode);
    }
}
