/*
 * Represents one brand icon with a single Brands variant, built on first read and kept in a static
 * field shared by all instances.
 */
using System;
namespace PelneNia.Shared.Blazor.Framework.Icons {
    public sealed class PiedPiper : FontAwesomeIconBase
    {
        public override string CompositeIcon { get => _default.CompositeIcon; }

        private readonly FontAwesomeIconBase _default;

        internal PiedPiper(DefaultIconStyle defaultIconStyle)
        {
            Unicode = Convert.ToChar(Convert.ToInt32("f2ae", 16)).ToString();

            // Both arms yield Brands, so the style passed in never changes CompositeIcon.
            _default = defaultIconStyle switch
            {
                DefaultIconStyle.Brands => Brands,
                _ => Brands,
            };
        }

		private static ClassicFontAwesomeIcon _Brands;
		public ClassicFontAwesomeIcon Brands => _Brands ?? (_Brands = new ClassicFontAwesomeIcon("brands", "pied-piper", Unicode));
	}
}
