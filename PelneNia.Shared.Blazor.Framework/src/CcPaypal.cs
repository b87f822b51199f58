/*
 * Describes a single brand glyph. The hex code becomes a one-character Unicode string, and Brands,
 * cached statically after first creation, serves as the default for every style value;
 * CompositeIcon forwards to it.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class CcPaypal : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;

        public override string CompositeIcon
        {
            get => _default.CompositeIcon;
        }

        internal CcPaypal(DefaultIconStyle defaultIconStyle)
        {
            Unicode = Convert.ToChar(Convert.ToInt32("f1f4", 16)).ToString();
            FontAwesomeIconBase defaultFontAwesomeIcon = Brands;
            _default = defaultFontAwesomeIcon;
        }

        private static ClassicFontAwesomeIcon? _Brands;

        public ClassicFontAwesomeIcon Brands =>
            _Brands ??= new ClassicFontAwesomeIcon("brands", "cc-paypal", Unicode);
    }
}
