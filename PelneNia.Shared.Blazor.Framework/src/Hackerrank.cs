/*
 * Describes the "hackerrank" icon, which offers only a brands variant and uses it as its default.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Hackerrank : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;

        public override string CompositeIcon => _default.CompositeIcon;

        internal Hackerrank(DefaultIconStyle defaultIconStyle)
        {
            Unicode = '\uf5f7'.ToString();
            // The style argument has no effect here. Brands is built on this read and cached
            // statically.
            _default = Brands;
        }

        private static ClassicFontAwesomeIcon? _Brands;
        public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "hackerrank", Unicode);
    }
}
