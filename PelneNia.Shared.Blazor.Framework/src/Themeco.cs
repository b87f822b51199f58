/*
 * Represents a brand glyph whose only variant, Brands, is always the default, regardless of the
 * style argument. The variant is created lazily and cached statically.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// <para><see href="https://fontawesome.com/icons/themeco">FontAwesome /themeco/</see></para>
    /// <para>Unicode: <code>f5c6</code></para>
    /// </summary>
    public sealed class Themeco : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;
        private static ClassicFontAwesomeIcon _Brands;

        /// <inheritdoc />
        public override string CompositeIcon => _default.CompositeIcon;

        internal Themeco(DefaultIconStyle defaultIconStyle)
        {
            // Hex "f5c6" is 62918, converted to a one-character string; it must be set before
            // Brands is read.
            Unicode = Char.ConvertFromUtf32(Convert.ToInt32("f5c6", 16));
            _default = Brands;
        }

        public ClassicFontAwesomeIcon Brands => _Brands ??= new("brands", "themeco", Unicode);
    }
}
