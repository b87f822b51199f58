/*
 * Exposes the "internet-explorer" glyph in the brands style only, lazily cached in a static field
 * and used as the default.
 */
using Radzen;
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class InternetExplorer : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase                _default;
        private static   ClassicFontAwesomeIcon             _Brands;

        public override string CompositeIcon => _default.CompositeIcon;

        internal InternetExplorer(DefaultIconStyle defaultIconStyle)
        {
            Unicode = char.ConvertFromUtf32(System.Convert.ToInt32($"f26b", 16));

            // With only one variant, the default is always Brands.
            _default = Brands;
        }

        public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "internet-explorer", Unicode);
    }
}
