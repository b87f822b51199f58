/*
 * Wraps one icon that has a single "brands" variant, built from the name "palfed" and the char
 * parsed from "f3d8"; CompositeIcon forwards to it.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Palfed : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;

        internal Palfed(DefaultIconStyle defaultIconStyle) : base()
        {
            string unicode = "f3d8";
            char icon = (char)Convert.ToInt32(unicode, 16);
            Unicode = icon.ToString();
            // The defaultIconStyle argument is ignored and Brands is always the default; it is
            // built here, after Unicode is set, because its getter reads Unicode.
            _default = Brands;
        }

        public override string CompositeIcon
        {
            get =>  _default.CompositeIcon;
        }

        private static ClassicFontAwesomeIcon? _Brands;
        public ClassicFontAwesomeIcon Brands
        {
            get => _Brands ?? (_Brands = new ClassicFontAwesomeIcon("brands", "palfed", Unicode));
        }
    }
}
