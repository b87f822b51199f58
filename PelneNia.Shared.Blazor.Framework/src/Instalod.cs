/*
 * Exposes the "instalod" glyph with the brands style as its only variant, cached statically and
 * used as the default.
 */
using Radzen;
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Instalod : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase                _default;
        private static   ClassicFontAwesomeIcon             _Brands;

        public override string CompositeIcon => _default.CompositeIcon;

        internal Instalod(DefaultIconStyle defaultIconStyle)
        {
            Unicode = char.ConvertFromUtf32(System.Convert.ToInt32($"e081", 16));

            // The default is always Brands, which is lazily created and shared by all instances.
            _default = Brands;
        }

        public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "instalod", Unicode);
    }
}
