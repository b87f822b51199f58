/*
 * Describes the "pinterest-p" icon with a single brands variant. The glyph text is parsed from hex
 * before Brands is read, so the cached variant receives a set Unicode, and CompositeIcon reports
 * that variant.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace PelneNia.Shared.Blazor.Framework.Icons;

[DebuggerDisplay("{Value,nq}")]
[SuppressMessage("Performance", "CA1822:Member als statisch markieren")]
[SuppressMessage("Style", "SA1129:Do not use default value type constructor")]
    public sealed class PinterestP : FontAwesomeIconBase
    {

        private readonly FontAwesomeIconBase _default;

        private static ClassicFontAwesomeIcon? _Brands;

        internal PinterestP(DefaultIconStyle defaultIconStyle)
        {
#pragma warning disable CA2000 // Dispose objects before losing scope
            Unicode = Convert.ToChar(Convert.ToInt32("f231", 16)).ToString();
#pragma warning restore CA2000 // Dispose objects before losing scope
            _default = Brands;
        }

        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Lazily created once, then returned from the shared static field on every later read by
        /// any instance.
        /// </summary>
        public ClassicFontAwesomeIcon Brands => _Brands ?? (_Brands = new ClassicFontAwesomeIcon("brands", "pinterest-p", Unicode));

    }
