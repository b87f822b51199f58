/*
 * Exposes a glyph that only has a brands variant. The style argument is ignored: the constructor
 * stores the hex code point as a one-character Unicode string and always picks Brands, which is
 * cached in a static field.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// square-steam
    /// </summary>
    public sealed class SquareSteam : FontAwesomeIconBase
    {
        readonly FontAwesomeIconBase _default;

        public override string CompositeIcon => _default.CompositeIcon;
        
        internal SquareSteam(DefaultIconStyle defaultIconStyle)
        {
            string unicode = ((char)Convert.ToInt32("f1b7", 16)).ToString();

            Unicode = unicode;

            _default = Brands;
        }
        
        private static ClassicFontAwesomeIcon? _Brands;

        public ClassicFontAwesomeIcon Brands => _Brands ??= new("brands", "square-steam", Unicode);
    }
}
