/*
 * Exposes the "intercom" glyph in the brands style only, and the lazily built variant serves as
 * the default.
 */
using Radzen;
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Intercom : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase                _default;
        private static   ClassicFontAwesomeIcon             _Brands;

        public override string CompositeIcon => _default.CompositeIcon;

        internal Intercom(DefaultIconStyle defaultIconStyle)
        {
            Unicode = char.ConvertFromUtf32(System.Convert.ToInt32($"f7af", 16));

            // Brands is the single variant, so it is always the default.
            _default = Brands;
        }

        public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "intercom", Unicode);
    }
}
