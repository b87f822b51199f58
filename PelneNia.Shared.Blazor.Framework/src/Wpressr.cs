/*
 * Supplies one brand glyph with only a "brands" variant, chosen as default whatever style is
 * given.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Wpressr : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;
        public override string CompositeIcon => _default.CompositeIcon;

        internal Wpressr(DefaultIconStyle defaultIconStyle)
        {
            Unicode = Convert.ToChar(Convert.ToInt32("f3e4", 16)).ToString();
            // defaultIconStyle is not consulted; Brands depends on Unicode being set already.
            _default = Brands;
        }

        private static ClassicFontAwesomeIcon? _Brands;
        public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "wpressr", Unicode);

    }
}
