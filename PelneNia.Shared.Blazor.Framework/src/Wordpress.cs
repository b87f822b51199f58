/*
 * Supplies one brand glyph with a single "brands" variant, which is the default whatever style is
 * passed.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Wordpress : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;
        public override string CompositeIcon => _default.CompositeIcon;

        internal Wordpress(DefaultIconStyle defaultIconStyle)
        {
            Unicode = Convert.ToChar(Convert.ToInt32("f19a", 16)).ToString();
            // The defaultIconStyle argument is not used; Unicode is set first because Brands reads
            // it.
            _default = Brands;
        }

        private static ClassicFontAwesomeIcon? _Brands;
        public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "wordpress", Unicode);

    }
}
