/*
 * Describes one brand glyph. After parsing the hex code into Unicode, the constructor makes Brands
 * the default no matter which style is requested; Brands is created on first read and shared
 * statically across all instances.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class CcDiscover : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;

        public override string CompositeIcon
        {
            get => _default.CompositeIcon;
        }

        internal CcDiscover(DefaultIconStyle defaultIconStyle)
        {
            Unicode = Convert.ToChar(Convert.ToInt32("f1f2", 16)).ToString();
            FontAwesomeIconBase defaultFontAwesomeIcon = Brands;
            _default = defaultFontAwesomeIcon;
        }

        private static ClassicFontAwesomeIcon? _Brands;

        public ClassicFontAwesomeIcon Brands =>
            _Brands ??= new ClassicFontAwesomeIcon("brands", "cc-discover", Unicode);
    }
}
