/*
 * Exposes the name "500px" only as a brands-style object, built lazily into a static field shared
 * by every instance. Any DefaultIconStyle passed in resolves to Brands, so CompositeIcon always
 * forwards to that single object.
 */
using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class _500px : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;
        private static ClassicFontAwesomeIcon? _Brands;

        public override string CompositeIcon => _default.CompositeIcon;

        internal _500px(DefaultIconStyle defaultIconStyle)
        {
            Unicode = $"{(char)Convert.ToInt32("f26e",16)}";
            
            _default = defaultIconStyle switch
            {
                DefaultIconStyle.Brands => Brands,
                _ => Brands
            };
        }
        public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "500px", Unicode);
    }
}
