/*
 * Offers this icon in one brands variant, cached statically and built on first read; the
 * constructor sets the glyph string first, then makes that variant the default that CompositeIcon
 * forwards to.
 */
using System.Numerics;
#pragma warning disable CS1591

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Whatsapp : FontAwesomeIconBase
    {
        public override string CompositeIcon => _default.CompositeIcon;

        internal Whatsapp(DefaultIconStyle defaultIconStyle)
        {
            Unicode = ((char)Convert.ToInt32("f232", 16)).ToString();

            _default = Brands;
        }

        private readonly FontAwesomeIconBase _default;

        private static ClassicFontAwesomeIcon? _Brands;

        public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "whatsapp", Unicode);
    }
}
