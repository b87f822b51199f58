/*
 * Represents a glyph offered only in a brands variant. The constructor sets the code point, then
 * builds or reuses the static Brands object, and CompositeIcon forwards to it. The
 * defaultIconStyle argument is never read, so every instance renders identically.
 */
using PelneNia.Shared.Blazor.Framework;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Rocketchat : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;
        
        private static ClassicFontAwesomeIcon? _Brands;
        
        public override string CompositeIcon => _default.CompositeIcon;
        
        internal Rocketchat(DefaultIconStyle defaultIconStyle)
        {
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("f3e8", 16));

            FontAwesomeIconBase defaultType = Brands;

            _default = defaultType;
        }

        public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon(style: "brands", iconCode: "rocketchat", unicode: Unicode);
    }
}
