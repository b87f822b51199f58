/*
 * Describes a single brand glyph. Unicode is set from a base-16 string before Brands is read, so
 * the statically cached Brands variant carries the code point; every style argument yields Brands
 * as the default.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class CcJcb : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;

        public override string CompositeIcon
        {
            get => _default.CompositeIcon;
        }

        internal CcJcb(DefaultIconStyle defaultIconStyle)
        {
            Unicode = Convert.ToChar(Convert.ToInt32("f24b", 16)).ToString();
            FontAwesomeIconBase defaultFontAwesomeIcon = Brands;
            _default = defaultFontAwesomeIcon;
        }

        private static ClassicFontAwesomeIcon? _Brands;

        public ClassicFontAwesomeIcon Brands =>
            _Brands ??= new ClassicFontAwesomeIcon("brands", "cc-jcb", Unicode);
    }
}
