/*
 * Describes one brand glyph with a single Brands style; the constructor ignores defaultIconStyle
 * and always makes Brands the default that CompositeIcon forwards to.
 */
using System;
using PelneNia.Shared.Blazor.Framework;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Confluence : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;
        public override string CompositeIcon => _default.CompositeIcon;
        internal Confluence(DefaultIconStyle defaultIconStyle)
        {
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("f78d", 16));
            // This runs after Unicode is set, so the lazily cached Brands object captures this
            // glyph's code point.
            FontAwesomeIconBase defaultBase = Brands;
            _default = defaultBase;
        }
        private static ClassicFontAwesomeIcon? _Brands;
        public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "confluence", Unicode);
    }
}
