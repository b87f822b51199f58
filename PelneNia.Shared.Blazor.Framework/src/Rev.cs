/*
 * Exposes only a brands-style variant of one glyph and always uses it as the default; the style
 * argument does not affect the choice.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Rev : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;
        private static ClassicFontAwesomeIcon? _Brands;

        public override string CompositeIcon => _default.CompositeIcon;

        internal Rev(DefaultIconStyle defaultIconStyle)
        {
            Unicode = Char.ConvertFromUtf32(Convert.ToInt32("f5b2", 16));
            _default = Brands;
        }
        
        public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "rev", Unicode);
    }
}
