/*
 * Wraps a glyph that has only a brands variant, so that variant is always the default behind
 * CompositeIcon.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class TencentWeibo : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;
        
        private static ClassicFontAwesomeIcon? _Brands;
        
        
        public override string CompositeIcon => _default.CompositeIcon;

        internal TencentWeibo(DefaultIconStyle defaultIconStyle)
        {
            const int unicodeValue = 0xf1d5;
            Unicode = ((char) unicodeValue).ToString();

            // The defaultIconStyle argument is not used here: Brands is chosen whatever style is
            // passed.
            var @default = Brands;
            _default = @default;
        }
        
        
        public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "tencent-weibo", Unicode);
    }
}
