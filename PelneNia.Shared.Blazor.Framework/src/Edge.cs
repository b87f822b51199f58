/*
 * Represents an icon offered only in the brands style; the constructor sets its glyph and picks
 * the brands icon as default, and CompositeIcon forwards to that icon.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// edge
    /// </summary>
    public sealed class Edge : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;

        internal Edge(DefaultIconStyle defaultIconStyle)
        {
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("f282", 16));

            // Must run after Unicode is set, because Brands reads Unicode when it is first built;
            // the style argument is ignored.
            _default = Brands;
        }

        /// <inheritdoc/>
        public override string CompositeIcon => _default.CompositeIcon;

        private static ClassicFontAwesomeIcon? _Brands;
        /// <summary>
        /// Gets the "Brands" icon, FontAweseom classes = fab
        /// </summary>
        public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "edge", Unicode);
    }
}
