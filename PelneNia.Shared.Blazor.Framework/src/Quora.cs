/*
 * Represents one brands-style icon. The constructor stores its one-character Unicode and makes the
 * cached Brands variant the default regardless of the style argument, and CompositeIcon reads
 * through to that variant.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Quora : FontAwesomeIconBase
    {
        public override string CompositeIcon => _default.CompositeIcon;

        internal Quora(DefaultIconStyle defaultIconStyle)
        {
            Unicode = (char)System.Convert.ToInt32("f2c4", 16) + "";
            _default = Brands;
        }

        private readonly FontAwesomeIconBase _default;

        #region Classic Brands Icon

        private static ClassicFontAwesomeIcon _Brands;

        public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "quora", Unicode);

        #endregion Classic Brands Icon
    }
}
