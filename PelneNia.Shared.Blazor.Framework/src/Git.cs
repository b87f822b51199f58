/*
 * Offers a single brands-style icon, "git", built on first read and cached in a static field; the
 * constructor ignores its style argument, so CompositeIcon always forwards to Brands.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Git : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;

        internal Git(DefaultIconStyle defaultIconStyle) 
        {
            Unicode = ((char)System.Convert.ToInt32("f1d3", 16)).ToString();
            _default = Brands;
        }

        public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon(style:"brands", iconCode:"git", unicode:Unicode);
        private static ClassicFontAwesomeIcon _Brands;
        public override string CompositeIcon => _default.CompositeIcon;
    }
}
