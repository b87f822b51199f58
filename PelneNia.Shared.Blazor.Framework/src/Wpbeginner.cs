/*
 * Supplies one brand glyph whose only variant is "brands", which is the default whatever style is
 * requested.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Wpbeginner : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;
        public override string CompositeIcon => _default.CompositeIcon;

        internal Wpbeginner(DefaultIconStyle defaultIconStyle)
        {
            Unicode = Convert.ToChar(Convert.ToInt32("f297", 16)).ToString();
            // Ignores defaultIconStyle; Unicode must already be set because Brands passes it on.
            _default = Brands;
        }

        private static ClassicFontAwesomeIcon? _Brands;
        public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "wpbeginner", Unicode);

    }
}
