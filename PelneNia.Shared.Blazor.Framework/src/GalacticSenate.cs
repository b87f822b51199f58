/*
 * Holds one brand glyph whose only variant, brands, is created lazily and cached statically for
 * every instance.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class GalacticSenate : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;

        private static ClassicFontAwesomeIcon? _Brands;

        public override string CompositeIcon => _default.CompositeIcon;

        internal GalacticSenate(DefaultIconStyle defaultIconStyle)
        {
            // Set first, because Brands captures Unicode when it is created.
            Unicode = (char)Convert.ToInt32("f50d", 16) + "";

            _default = Brands;
        }

        public ClassicFontAwesomeIcon Brands => _Brands ??= new("brands", "galactic-senate", Unicode);
    }
}
