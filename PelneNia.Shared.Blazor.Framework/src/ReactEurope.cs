/*
 * Wraps one brand glyph in a single lazily cached variant and always uses it as the default,
 * ignoring the style argument.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Reacteurope : FontAwesomeIconBase
	{
        readonly FontAwesomeIconBase _default;
        public override string CompositeIcon => _default.CompositeIcon;

        internal Reacteurope(DefaultIconStyle defaultIconStyle)
		{
			// "f75d" parses to 0xF75D. It is assigned first so the shared icon receives it.
			var codepoint = Convert.ToInt32("f75d", 16);
            Unicode = char.ConvertFromUtf32 (codepoint);

            _default = Brands;
		}

		private static ClassicFontAwesomeIcon _Brands;
		public ClassicFontAwesomeIcon Brands => 
            _Brands ??= new ClassicFontAwesomeIcon("brands", "reacteurope", Unicode);

	}
}
