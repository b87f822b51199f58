/*
 * Wraps a single brands-style icon. The constructor stores the glyph character in Unicode and
 * makes the cached Brands variant the default, ignoring its DefaultIconStyle argument, and
 * CompositeIcon forwards to that variant.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Qq : FontAwesomeIconBase
    {
        public override string CompositeIcon => _default.CompositeIcon;

        internal Qq(DefaultIconStyle defaultIconStyle)
        {
            Unicode = (char)System.Convert.ToInt32("f1d6", 16) + "";
            _default = Brands;
        }

        private readonly FontAwesomeIconBase _default;

        #region Classic Brands Icon

        private static ClassicFontAwesomeIcon _Brands;

        public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "qq", Unicode);

        #endregion Classic Brands Icon
    }
}
