/*
 * Wraps a single-style brand glyph: the hex code point becomes a one-character Unicode string, and
 * Brands is always the default, whatever style the caller passes.
 */
using System;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>Dashcube</summary>
    /// <code>&lt;i class="fa-brands fa-dashcube"&gt;&lt;/i&gt;</code>
    public sealed class Dashcube : FontAwesomeIconBase
    {

        private readonly FontAwesomeIconBase _default;

        public override string CompositeIcon => _default.CompositeIcon;

        internal Dashcube(DefaultIconStyle defaultIconStyle)
        {
            Unicode = Convert.ToChar(Convert.ToInt32("f210", 16)).ToString();

            // The style argument is not consulted; no other variant exists for this glyph.
            _default = Brands;
        }
        private static ClassicFontAwesomeIcon _Brands;
        public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "dashcube", Unicode);
    }
}
