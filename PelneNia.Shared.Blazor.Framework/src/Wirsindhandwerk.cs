/*
 * Keeps a single brands variant of one icon and always makes it the default, whatever style
 * argument is passed. The variant is cached statically and shared by every instance.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Wirsindhandwerk : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;

        private static ClassicFontAwesomeIcon? _Brands;

        public override string CompositeIcon => _default.CompositeIcon;

        internal Wirsindhandwerk(DefaultIconStyle defaultIconStyle)
        {
            Unicode =Convert.ToChar(Convert.ToInt32("e2d0", 16)).ToString();
            _default = Brands;
        }

        public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "wirsindhandwerk", Unicode);
    }
}
