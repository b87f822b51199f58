using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Brand icon with a single Brands variant, which is always the default.
    /// </summary>
    public sealed class Usps : FontAwesomeIconBase
    {
        readonly FontAwesomeIconBase _default;

        /// <summary>
        /// The CSS classname of the Font Awesome icon of this style without the 'fa-' prefix.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// The style argument is accepted but ignored, because a brand icon has no weights to
        /// choose from.
        /// </summary>
        internal Usps(DefaultIconStyle defaultIconStyle)
        {
            // Set before Brands is read so the cached variant gets this code point, 0xF7E1.
            Unicode = Convert.ToChar(Convert.ToInt32("f7e1", 16)).ToString();
            _default = Brands;
        }

        static ClassicFontAwesomeIcon? _Brands;

        public ClassicFontAwesomeIcon Brands =>
            _Brands ??= new ClassicFontAwesomeIcon("brands", "usps", Unicode);
    }
}
