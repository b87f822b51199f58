/*
 * Holds a single brands-style icon. The constructor sets the glyph character in Unicode and always
 * uses the cached Brands variant as the default, whatever DefaultIconStyle it is given;
 * CompositeIcon forwards to that variant.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Quinscape : FontAwesomeIconBase
    {
        public override string CompositeIcon => _default.CompositeIcon;

        internal Quinscape(DefaultIconStyle defaultIconStyle)
        {
            Unicode = (char)System.Convert.ToInt32("f459", 16) + "";
            _default = Brands;
        }

        private readonly FontAwesomeIconBase _default;

        #region Classic Brands Icon

        private static ClassicFontAwesomeIcon _Brands;

        public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "quinscape", Unicode);

        #endregion Classic Brands Icon
    }
}
