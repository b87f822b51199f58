/*
 * Describes one brand glyph. Unicode is assigned from the hex code before Brands is read, so the
 * shared static Brands object gets that code point, and Brands is the default whatever style the
 * caller gives.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Centos : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;

        public override string CompositeIcon
        {
            get => _default.CompositeIcon;
        }

        internal Centos(DefaultIconStyle defaultIconStyle)
        {
            Unicode = Convert.ToChar(Convert.ToInt32("f789", 16)).ToString();
            FontAwesomeIconBase defaultFontAwesomeIcon = Brands;
            _default = defaultFontAwesomeIcon;
        }

        private static ClassicFontAwesomeIcon? _Brands;

        public ClassicFontAwesomeIcon Brands =>
            _Brands ??= new ClassicFontAwesomeIcon("brands", "centos", Unicode);
    }
}
