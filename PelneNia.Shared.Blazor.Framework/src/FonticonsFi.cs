/*
 * Holds a single brand glyph whose only variant, Brands, is built lazily into a shared static
 * field and serves as CompositeIcon's source.
 */
using System;
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class FonticonsFi : FontAwesomeIconBase
    {
        /// <summary>
        /// fonticons-fi
        /// </summary>
        internal FonticonsFi(DefaultIconStyle defaultIconStyle)
        {
            Unicode = Convert.ToChar(Convert.ToInt32("f3a2", 16)).ToString();

            // There is no style switch here: whatever defaultIconStyle is passed, Brands becomes
            // the default.
            _default = Brands;
        }

        private readonly FontAwesomeIconBase _default;
        public override string CompositeIcon => _default.CompositeIcon;

        static private ClassicFontAwesomeIcon? _Brands;
        public ClassicFontAwesomeIcon Brands => _Brands ??= new("brands", "fonticons-fi", Unicode);

    }

}
