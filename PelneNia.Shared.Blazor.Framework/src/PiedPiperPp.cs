/*
 * Represents a brand icon with one Brands variant, built on first read, cached statically and
 * picked as the default whatever style is requested.
 */
using System;
namespace PelneNia.Shared.Blazor.Framework.Icons {
    public sealed class PiedPiperPp : FontAwesomeIconBase
    {
        public override string CompositeIcon { get => _default.CompositeIcon; }

        private readonly FontAwesomeIconBase _default;

        internal PiedPiperPp(DefaultIconStyle defaultIconStyle)
        {
            Unicode = Convert.ToChar(Convert.ToInt32("f1a7", 16)).ToString();

            _default = defaultIconStyle switch
            {
                DefaultIconStyle.Brands => Brands,
                _ => Brands,
            };
        }

		private static ClassicFontAwesomeIcon _Brands;
		/// <summary>
		/// The static cache means every PiedPiperPp instance returns this same object once it
		/// exists.
		/// </summary>
		public ClassicFontAwesomeIcon Brands => _Brands ?? (_Brands = new ClassicFontAwesomeIcon("brands", "pied-piper-pp", Unicode));
	}
}
