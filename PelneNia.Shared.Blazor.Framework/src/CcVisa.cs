/*
 * Describes a single brand glyph. Its only variant, Brands, is created lazily into a static field
 * and becomes the default whatever style the caller gives; CompositeIcon returns that variant's
 * value.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class CcVisa : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;

        public override string CompositeIcon
        {
            get => _default.CompositeIcon;
        }

        internal CcVisa(DefaultIconStyle defaultIconStyle)
        {
            Unicode = Convert.ToChar(Convert.ToInt32("f1f0", 16)).ToString();
            FontAwesomeIconBase defaultFontAwesomeIcon = Brands;
            _default = defaultFontAwesomeIcon;
        }

        private static ClassicFontAwesomeIcon? _Brands;

        public ClassicFontAwesomeIcon Brands =>
            _Brands ??= new ClassicFontAwesomeIcon("brands", "cc-visa", Unicode);
    }
}
