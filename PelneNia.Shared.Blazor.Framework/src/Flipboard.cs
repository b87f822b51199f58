/*
 * Wraps a brand icon with a single variant. That variant is created lazily into a static cache
 * shared by all instances and is used as the default whatever style is requested.
 */
using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Font Awesome icon: flipboard
    /// </summary>
    /// <remarks>
    /// <b>Class:</b> brands<br />
    /// <b>Unicode:</b> f44d
    /// </remarks>
    public sealed class Flipboard : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;

        internal Flipboard(DefaultIconStyle defaultIconStyle)
        {
            const int unicode = 0xf44d;
            Unicode = Convert.ToChar(unicode).ToString();

            // With only the discard arm present, the style argument has no effect on which variant
            // is chosen.
            FontAwesomeIconBase icon = defaultIconStyle switch
            {
                _ => Brands
            };
            _default = icon;
        }

        public override string CompositeIcon => _default.CompositeIcon;

        private static ClassicFontAwesomeIcon? _Brands;
        
        public ClassicFontAwesomeIcon Brands => _Brands ?? (_Brands = new ClassicFontAwesomeIcon(@"brands", @"flipboard", Unicode));

    }
}
