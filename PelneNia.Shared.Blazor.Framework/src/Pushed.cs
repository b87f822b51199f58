/*
 * Exposes one glyph in a single brands style, built lazily into a static cache and used as the
 * default.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons {
	public sealed class Pushed : FontAwesomeIconBase {
		/// <inheritdoc />
		public override string CompositeIcon => this._default.CompositeIcon;
		private readonly FontAwesomeIconBase _default;

		internal Pushed(DefaultIconStyle defaultIconStyle) {
			this.Unicode = Convert.ToChar(Convert.ToInt32("f3e1", 16)).ToString();
			{
				{
					// _default is still unassigned at this point, so the coalesce always yields
					// Brands, which CompositeIcon then forwards to.
					var constDef = this._default ?? this.Brands;
					this._default = constDef;
				}
			}
		}

		private static ClassicFontAwesomeIcon _Brands = null;
		public ClassicFontAwesomeIcon Brands => _Brands ?? (_Brands = new ClassicFontAwesomeIcon("brands", "pushed", this.Unicode));
	}
}
