/*
 * Describes an icon with a single brands-style variant created lazily into a static field. The
 * constructor sets Unicode from hex text first, then stores that variant as the default that
 * CompositeIcon forwards to.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Markdown : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;

        internal Markdown(DefaultIconStyle defaultIconStyle)
        {
            char _unicode = Convert.ToChar(Convert.ToInt32("f60f", 16));
            Unicode = _unicode.ToString();
            
            _default = Brands;
        }

        public override string CompositeIcon => _default.CompositeIcon;

        private static ClassicFontAwesomeIcon? _Brands;
        public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon(
            style: "brands",
            iconCode: "markdown",
            Unicode);
    }
}
