/*
 * Describes one brand glyph with a single Brands style; whatever defaultIconStyle is passed,
 * Brands becomes the default that CompositeIcon forwards to.
 */
using System;
using PelneNia.Shared.Blazor.Framework;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Connectdevelop : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;
        public override string CompositeIcon => _default.CompositeIcon;
        internal Connectdevelop(DefaultIconStyle defaultIconStyle)
        {
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("f20e", 16));
            // This reads Brands after Unicode is assigned, so the static cached object is built
            // with this glyph's code point.
            FontAwesomeIconBase defaultBase = Brands;
            _default = defaultBase;
        }
        private static ClassicFontAwesomeIcon? _Brands;
        public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "connectdevelop", Unicode);
    }
}
