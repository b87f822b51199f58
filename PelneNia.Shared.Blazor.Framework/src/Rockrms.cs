/*
 * Models a glyph that has a single brands variant. The constructor assigns the code point, then
 * builds or reuses the static Brands object for CompositeIcon to forward to. The requested default
 * style is ignored, so all instances render the same way.
 */
using PelneNia.Shared.Blazor.Framework;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Rockrms : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;
        
        private static ClassicFontAwesomeIcon? _Brands;
        
        public override string CompositeIcon => _default.CompositeIcon;
        
        internal Rockrms(DefaultIconStyle defaultIconStyle)
        {
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("f3e9", 16));

            FontAwesomeIconBase defaultType = Brands;

            _default = defaultType;
        }

        public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon(style: "brands", iconCode: "rockrms", unicode: Unicode);
    }
}
