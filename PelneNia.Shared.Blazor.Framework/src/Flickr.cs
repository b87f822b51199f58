/*
 * Represents a brand icon that has only one variant, Brands. The variant is built on first read
 * and cached statically for all instances, and CompositeIcon forwards to it.
 */
using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Font Awesome icon: flickr
    /// </summary>
    /// <remarks>
    /// <b>Class:</b> brands<br />
    /// <b>Unicode:</b> f16e
    /// </remarks>
    public sealed class Flickr : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;

        internal Flickr(DefaultIconStyle defaultIconStyle)
        {
            const int unicode = 0xf16e;
            Unicode = Convert.ToChar(unicode).ToString();

            // The switch has only a discard arm, so every DefaultIconStyle value selects Brands.
            FontAwesomeIconBase icon = defaultIconStyle switch
            {
                _ => Brands
            };
            _default = icon;
        }

        public override string CompositeIcon => _default.CompositeIcon;

        private static ClassicFontAwesomeIcon? _Brands;
        
        public ClassicFontAwesomeIcon Brands => _Brands ?? (_Brands = new ClassicFontAwesomeIcon(@"brands", @"flickr", Unicode));

    }
}
