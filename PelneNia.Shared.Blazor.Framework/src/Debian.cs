/*
 * Defines a brand glyph with only the Brands style: the constructor parses the hex code into a
 * one-character string and fixes Brands as the default without looking at the requested style.
 */
using System;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>Debian</summary>
    /// <code>&lt;i class="fa-brands fa-debian"&gt;&lt;/i&gt;</code>
    public sealed class Debian : FontAwesomeIconBase
    {

        private readonly FontAwesomeIconBase _default;

        public override string CompositeIcon => _default.CompositeIcon;

        internal Debian(DefaultIconStyle defaultIconStyle)
        {
            Unicode = Convert.ToChar(Convert.ToInt32("e60b", 16)).ToString();

            _default = Brands;
        }
        /// <summary>
        /// Static cache shared by all instances.
        /// </summary>
        private static ClassicFontAwesomeIcon _Brands;
        public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "debian", Unicode);
    }
}
