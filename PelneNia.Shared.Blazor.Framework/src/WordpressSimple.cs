/*
 * Supplies one brand glyph with only a "brands" variant, used as the default regardless of the
 * style argument.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class WordpressSimple : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;
        public override string CompositeIcon => _default.CompositeIcon;

        internal WordpressSimple(DefaultIconStyle defaultIconStyle)
        {
            Unicode = Convert.ToChar(Convert.ToInt32("f411", 16)).ToString();
            // Brands reads Unicode when first built, so Unicode has to be assigned before this
            // line.
            _default = Brands;
        }

        private static ClassicFontAwesomeIcon? _Brands;
        public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "wordpress-simple", Unicode);

    }
}
