/*
 * Supplies a single brand glyph with one "brands" variant that serves as the default for any style
 * argument.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Wpexplorer : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;
        public override string CompositeIcon => _default.CompositeIcon;

        internal Wpexplorer(DefaultIconStyle defaultIconStyle)
        {
            Unicode = Convert.ToChar(Convert.ToInt32("f2de", 16)).ToString();
            // The style parameter is unused here; Brands needs Unicode assigned first.
            _default = Brands;
        }

        private static ClassicFontAwesomeIcon? _Brands;
        public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "wpexplorer", Unicode);

    }
}
