/*
 * Holds a brands-only glyph whose constructor converts the hex code point to Unicode, then always
 * defaults to the cached Brands variant and ignores the style argument.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Unity : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;

        public override string CompositeIcon => _default.CompositeIcon;

        internal Unity(DefaultIconStyle defaultIconStyle)
        {
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("e049", 16));
            _default = Brands;
        }

        private static ClassicFontAwesomeIcon? _Brands;
        public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "unity", Unicode);
    }
}
