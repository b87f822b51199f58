/*
 * Holds a brand glyph whose only variant is "brands"; that variant is built once, cached
 * statically, and returned through CompositeIcon.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class PhoenixSquadron : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;

        public override string CompositeIcon => _default.CompositeIcon;
        internal PhoenixSquadron(DefaultIconStyle defaultIconStyle) {
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("f511", 16));
            // Only the discard arm exists, so any DefaultIconStyle passed in yields Brands.
            _default = defaultIconStyle switch
            {
                _ => Brands,
            };
        }
        private static ClassicFontAwesomeIcon _Brands;
        public ClassicFontAwesomeIcon Brands => _Brands ?? (_Brands = new ClassicFontAwesomeIcon("brands", "phoenix-squadron", Unicode));
    }
}
