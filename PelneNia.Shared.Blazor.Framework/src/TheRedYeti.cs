/*
 * Represents a brand glyph that has a single variant, Brands, which is always the default whatever
 * style is passed in. The variant is built on first read and kept in a static field shared by all
 * instances.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// <para><see href="https://fontawesome.com/icons/the-red-yeti">FontAwesome /the-red-yeti/</see></para>
    /// <para>Unicode: <code>f69d</code></para>
    /// </summary>
    public sealed class TheRedYeti : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;
        private static ClassicFontAwesomeIcon _Brands;

        /// <inheritdoc />
        public override string CompositeIcon => _default.CompositeIcon;

        internal TheRedYeti(DefaultIconStyle defaultIconStyle)
        {
            // "f69d" parsed as hex gives 63133, turned into a one-character string before Brands
            // reads it.
            Unicode = Char.ConvertFromUtf32(Convert.ToInt32("f69d", 16));
            _default = Brands;
        }

        public ClassicFontAwesomeIcon Brands => _Brands ??= new("brands", "the-red-yeti", Unicode);
    }
}
