/*
 * Describes one brand glyph. The constructor parses its hex code into Unicode before reading
 * Brands, so the shared static Brands object holds that code point; Brands is the default for any
 * style passed.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class CcStripe : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;

        public override string CompositeIcon
        {
            get => _default.CompositeIcon;
        }

        internal CcStripe(DefaultIconStyle defaultIconStyle)
        {
            Unicode = Convert.ToChar(Convert.ToInt32("f1f5", 16)).ToString();
            FontAwesomeIconBase defaultFontAwesomeIcon = Brands;
            _default = defaultFontAwesomeIcon;
        }

        private static ClassicFontAwesomeIcon? _Brands;

        public ClassicFontAwesomeIcon Brands =>
            _Brands ??= new ClassicFontAwesomeIcon("brands", "cc-stripe", Unicode);
    }
}
