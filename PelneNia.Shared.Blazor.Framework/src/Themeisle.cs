/*
 * Represents a brand glyph with one variant, Brands, always used as the default whatever style is
 * requested. It is built on first read and shared statically.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// <para><see href="https://fontawesome.com/icons/themeisle">FontAwesome /themeisle/</see></para>
    /// <para>Unicode: <code>f2b2</code></para>
    /// </summary>
    public sealed class Themeisle : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;
        private static ClassicFontAwesomeIcon _Brands;

        /// <inheritdoc />
        public override string CompositeIcon => _default.CompositeIcon;

        internal Themeisle(DefaultIconStyle defaultIconStyle)
        {
            // Hex "f2b2" is 62130, turned into a one-character string; Brands needs it set before
            // it is read.
            Unicode = Char.ConvertFromUtf32(Convert.ToInt32("f2b2", 16));
            _default = Brands;
        }

        public ClassicFontAwesomeIcon Brands => _Brands ??= new("brands", "themeisle", Unicode);
    }
}
