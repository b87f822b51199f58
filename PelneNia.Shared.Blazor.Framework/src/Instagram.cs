/*
 * Exposes the "instagram" glyph in the brands style only, and CompositeIcon always forwards to
 * that single variant.
 */
using Radzen;
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Instagram : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase                _default;
        private static   ClassicFontAwesomeIcon             _Brands;

        public override string CompositeIcon => _default.CompositeIcon;

        internal Instagram(DefaultIconStyle defaultIconStyle)
        {
            Unicode = char.ConvertFromUtf32(System.Convert.ToInt32($"f16d", 16));

            // The default is always the one brands variant, whatever style argument is passed.
            _default = Brands;
        }

        public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "instagram", Unicode);
    }
}
