using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Brand icon whose default is always its single Brands variant.
    /// </summary>
    public sealed class Ussunnah : FontAwesomeIconBase
    {
        readonly FontAwesomeIconBase _default;

        /// <summary>
        /// The CSS classname of the Font Awesome icon of this style without the 'fa-' prefix.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// The style argument is unused here, since a brand icon has only one form.
        /// </summary>
        internal Ussunnah(DefaultIconStyle defaultIconStyle)
        {
            // Must be set before Brands is read on the next line, because the cached variant
            // stores this code point, 0xF407.
            Unicode = Convert.ToChar(Convert.ToInt32("f407", 16)).ToString();
            _default = Brands;
        }

        static ClassicFontAwesomeIcon? _Brands;

        public ClassicFontAwesomeIcon Brands =>
            _Brands ??= new ClassicFontAwesomeIcon("brands", "ussunnah", Unicode);
    }
}
