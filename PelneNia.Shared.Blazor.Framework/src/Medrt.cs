/*
 * Models one glyph offered only as a "brands" variant, which CompositeIcon always forwards to.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Medrt : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;

        internal Medrt(DefaultIconStyle defaultIconStyle)
        {
            Unicode = ((char)Convert.ToInt32("f3c8", 16)).ToString();

            // Ignores the requested style; Brands is read after Unicode is set, so the cache gets
            // this glyph.
            _default = Brands;
        }

        public override string CompositeIcon => _default.CompositeIcon;

        private static ClassicFontAwesomeIcon? _Brands;
        public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "medrt", Unicode);
    }
}
