/*
 * Represents a brand icon with only one variant, the "brands" style, which is built lazily, cached
 * statically and always forwarded to by CompositeIcon.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Phabricator : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;

        public override string CompositeIcon => _default.CompositeIcon;
        internal Phabricator(DefaultIconStyle defaultIconStyle) {
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("f3db", 16));
            // With only a discard arm, the switch maps every DefaultIconStyle value to Brands.
            _default = defaultIconStyle switch
            {
                _ => Brands,
            };
        }
        private static ClassicFontAwesomeIcon _Brands;
        public ClassicFontAwesomeIcon Brands => _Brands ?? (_Brands = new ClassicFontAwesomeIcon("brands", "phabricator", Unicode));
    }
}
