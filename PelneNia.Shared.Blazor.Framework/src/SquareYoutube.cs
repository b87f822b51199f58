/*
 * Represents one icon that has only a brands style, so whatever default style is passed in,
 * CompositeIcon forwards to the brands variant.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons {
    /// <summary>
    /// <para>Unicode: f431</para>
    /// <para>CSS class name: square-youtube</para>
    /// </summary>
    public sealed class SquareYoutube: FontAwesomeIconBase {
        private readonly FontAwesomeIconBase _default;

        #pragma warning disable IDE1006
        public override string CompositeIcon => _default.CompositeIcon;
        #pragma warning restore IDE1006

        internal SquareYoutube(DefaultIconStyle defaultIconStyle) {
            Unicode = ((char)System.Convert.ToInt32("f431", 16))
                .ToString();
            // The only arm is a discard, so every DefaultIconStyle value, even an undefined one,
            // selects Brands.
            _default = defaultIconStyle switch {
                _ => Brands
            };
        }

        /// <summary>
        /// <para><b>style:</b> brands</para>
        /// <para>CSS class name: fab fa-square-youtube</para>
        /// </summary>
        public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "square-youtube", Unicode);
        /// <summary>
        /// Static cache: the first Brands read creates the icon, and every instance then shares it.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Brands;

    }
}
