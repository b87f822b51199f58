/*
 * Describes the "pinterest" icon, which has only a brands variant. The constructor stores the
 * glyph text parsed from hex, then sets _default to Brands, so CompositeIcon always forwards to
 * that one variant.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace PelneNia.Shared.Blazor.Framework.Icons;

[DebuggerDisplay("{Value,nq}")]
[SuppressMessage("Performance", "CA1822:Member als statisch markieren")]
[SuppressMessage("Style", "SA1129:Do not use default value type constructor")]
    public sealed class Pinterest : FontAwesomeIconBase
    {

        private readonly FontAwesomeIconBase _default;

        private static ClassicFontAwesomeIcon? _Brands;

        internal Pinterest(DefaultIconStyle defaultIconStyle)
        {
#pragma warning disable CA2000 // Dispose objects before losing scope
            Unicode = Convert.ToChar(Convert.ToInt32("f0d2", 16)).ToString();
#pragma warning restore CA2000 // Dispose objects before losing scope
            _default = Brands;
        }

        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Built on first read from the "brands" style and Unicode, then kept in a static field
        /// that all Pinterest instances share.
        /// </summary>
        public ClassicFontAwesomeIcon Brands => _Brands ?? (_Brands = new ClassicFontAwesomeIcon("brands", "pinterest", Unicode));

    }
