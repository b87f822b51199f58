/*
 * Represents a glyph offered only in the brands variant, so whatever DefaultIconStyle is passed,
 * the constructor sets Unicode and makes the lazily cached Brands icon the default behind
 * CompositeIcon.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class SquareDribbble : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;
        private static ClassicFontAwesomeIcon? _Brands;

        public override string CompositeIcon => _default.CompositeIcon;

        internal SquareDribbble(DefaultIconStyle defaultIconStyle)
        {
            Unicode = Convert.ToChar(Convert.ToInt32("f397", 16)).ToString();

            FontAwesomeIconBase icon = Brands;

            _default = icon;
        }

        public ClassicFontAwesomeIcon Brands => _Brands ?? (_Brands = new("brands", "square-dribbble", Unicode));
    }
}
