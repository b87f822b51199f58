/*
 * Exposes the name "42-group" only as a brands-style object, built lazily into a static field
 * shared by every instance. Every DefaultIconStyle value, Brands or any other, resolves to that
 * object, so CompositeIcon always forwards to it.
 */
using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class _42_group : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;
        private static ClassicFontAwesomeIcon? _Brands;

        public override string CompositeIcon => _default.CompositeIcon;

        internal _42_group(DefaultIconStyle defaultIconStyle)
        {
            Unicode = $"{(char)Convert.ToInt32("e080",16)}";

            _default = defaultIconStyle switch
            {
                DefaultIconStyle.Brands => Brands,
                _ => Brands
            };
        }
        public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "42-group", Unicode);
    }
}
