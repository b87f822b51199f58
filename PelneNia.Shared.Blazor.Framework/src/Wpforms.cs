/*
 * Supplies one brand glyph with a sole "brands" variant, the default no matter which style is
 * passed.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Wpforms : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;
        public override string CompositeIcon => _default.CompositeIcon;

        internal Wpforms(DefaultIconStyle defaultIconStyle)
        {
            Unicode = Convert.ToChar(Convert.ToInt32("f298", 16)).ToString();
            // Unicode is assigned above because Brands reads it when first created.
            _default = Brands;
        }

        private static ClassicFontAwesomeIcon? _Brands;
        public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "wpforms", Unicode);

    }
}
