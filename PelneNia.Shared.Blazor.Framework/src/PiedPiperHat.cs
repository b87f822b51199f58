/*
 * Represents a brand icon with one variant, Brands. It is lazily built, shared through a static
 * field, and always chosen as the default.
 */
using System;
namespace PelneNia.Shared.Blazor.Framework.Icons {
    public sealed class PiedPiperHat : FontAwesomeIconBase
    {
        public override string CompositeIcon { get => _default.CompositeIcon; }

        private readonly FontAwesomeIconBase _default;

        internal PiedPiperHat(DefaultIconStyle defaultIconStyle)
        {
            Unicode = Convert.ToChar(Convert.ToInt32("f4e5", 16)).ToString();

            // Any DefaultIconStyle, listed or not, resolves to Brands here.
            _default = defaultIconStyle switch
            {
                DefaultIconStyle.Brands => Brands,
                _ => Brands,
            };
        }

		private static ClassicFontAwesomeIcon _Brands;
		public ClassicFontAwesomeIcon Brands => _Brands ?? (_Brands = new ClassicFontAwesomeIcon("brands", "pied-piper-hat", Unicode));
	}
}
