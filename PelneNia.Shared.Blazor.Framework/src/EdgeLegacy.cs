/*
 * Represents an icon offered only in the brands style: the constructor sets its glyph from a hex
 * code point and fixes the brands icon as the default behind CompositeIcon.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// edge-legacy
    /// </summary>
    public sealed class EdgeLegacy : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;

        internal EdgeLegacy(DefaultIconStyle defaultIconStyle)
        {
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("e078", 16));

            _default = Brands;
        }

        /// <inheritdoc/>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Static, so the first instance to read Brands builds it with its own Unicode, and every
        /// later instance reuses that same icon.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Brands;
        /// <summary>
        /// Gets the "Brands" icon, FontAweseom classes = fab
        /// </summary>
        public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "edge-legacy", Unicode);
    }
}
