/*
 * Describes the "hacker-news" icon, which has a single brands variant that also serves as its
 * default.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class HackerNews : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;

        public override string CompositeIcon => _default.CompositeIcon;

        internal HackerNews(DefaultIconStyle defaultIconStyle)
        {
            Unicode = '\uf1d4'.ToString();
            // Ignores defaultIconStyle, because Brands is the only variant and so is always the
            // default.
            _default = Brands;
        }

        private static ClassicFontAwesomeIcon? _Brands;
        public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "hacker-news", Unicode);
    }
}
