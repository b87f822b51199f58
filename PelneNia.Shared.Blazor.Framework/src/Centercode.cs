/*
 * Describes a single brand glyph. The constructor parses its hex code into a one-character Unicode
 * string and then makes Brands, cached statically on first read, the default for any style;
 * CompositeIcon forwards to Brands.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Centercode : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;

        public override string CompositeIcon
        {
            get => _default.CompositeIcon;
        }

        internal Centercode(DefaultIconStyle defaultIconStyle)
        {
            Unicode = Convert.ToChar(Convert.ToInt32("f380", 16)).ToString();
            FontAwesomeIconBase defaultFontAwesomeIcon = Brands;
            _default = defaultFontAwesomeIcon;
        }

        private static ClassicFontAwesomeIcon? _Brands;

        public ClassicFontAwesomeIcon Brands =>
            _Brands ??= new ClassicFontAwesomeIcon("brands", "centercode", Unicode);
    }
}
