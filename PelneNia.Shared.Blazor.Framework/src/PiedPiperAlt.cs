/*
 * Represents one brand icon whose only variant, Brands, is created lazily, cached statically and
 * used as the default for every style.
 */
using System;
namespace PelneNia.Shared.Blazor.Framework.Icons {
    public sealed class PiedPiperAlt : FontAwesomeIconBase
    {
        public override string CompositeIcon { get => _default.CompositeIcon; }

        private readonly FontAwesomeIconBase _default;

        internal PiedPiperAlt(DefaultIconStyle defaultIconStyle)
        {
            // Set before the switch so that the Brands variant is built with this glyph.
            Unicode = Convert.ToChar(Convert.ToInt32("f1a8", 16)).ToString();

            _default = defaultIconStyle switch
            {
                DefaultIconStyle.Brands => Brands,
                _ => Brands,
            };
        }

		private static ClassicFontAwesomeIcon _Brands;
		public ClassicFontAwesomeIcon Brands => _Brands ?? (_Brands = new ClassicFontAwesomeIcon("brands", "pied-piper-alt", Unicode));
	}
}
