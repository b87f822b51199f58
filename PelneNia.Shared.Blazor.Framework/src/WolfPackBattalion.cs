/*
 * Supplies a single brands variant of one icon and uses it as the default for every requested
 * style. A static field caches it, so all instances share that object.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class WolfPackBattalion : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;

        private static ClassicFontAwesomeIcon? _Brands;

        public override string CompositeIcon => _default.CompositeIcon;

        internal WolfPackBattalion(DefaultIconStyle defaultIconStyle)
        {
            Unicode =Convert.ToChar(Convert.ToInt32("f514", 16)).ToString();
            _default = Brands;
        }

        public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "wolf-pack-battalion", Unicode);
    }
}
