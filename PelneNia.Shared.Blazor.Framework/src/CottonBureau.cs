/*
 * Offers this glyph only as a brands variant, lazily cached in a static field from the hex-derived
 * Unicode string.
 */
#pragma warning disable 1591

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class CottonBureau : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;

        private static ClassicFontAwesomeIcon? _Brands;

        public override string CompositeIcon => _default.CompositeIcon;

        internal CottonBureau(DefaultIconStyle defaultIconStyle)
        {
            Unicode = Convert.ToChar(Convert.ToInt32("f89e", 16)).ToString();

            // Brands is the only variant, so it is the default whatever style is passed.
            _default = Brands;
        }

        public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "cotton-bureau", Unicode);
    }
}
#pragma warning restore 1591
