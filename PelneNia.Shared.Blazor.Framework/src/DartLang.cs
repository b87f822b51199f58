/*
 * Represents a brand glyph that comes in a single style: the constructor stores the code point as
 * a one-character string and always makes Brands the default, ignoring the style argument.
 */
using System;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>Dart</summary>
    /// <code>&lt;i class="fa-brands fa-dart-lang"&gt;&lt;/i&gt;</code>
    public sealed class DartLang : FontAwesomeIconBase
    {

        private readonly FontAwesomeIconBase _default;

        public override string CompositeIcon => _default.CompositeIcon;

        internal DartLang(DefaultIconStyle defaultIconStyle)
        {
            Unicode = Convert.ToChar(Convert.ToInt32("e693", 16)).ToString();

            _default = Brands;
        }
        private static ClassicFontAwesomeIcon _Brands;
        /// <summary>
        /// Built on first read and cached in a static field shared by all instances.
        /// </summary>
        public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "dart-lang", Unicode);
    }
}
