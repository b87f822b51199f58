/*
 * Wraps one brand glyph in a single lazily cached variant and always uses it as the default,
 * ignoring the style argument.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class React : FontAwesomeIconBase
	{
        readonly FontAwesomeIconBase _default;
        public override string CompositeIcon => _default.CompositeIcon;

        internal React(DefaultIconStyle defaultIconStyle)
		{
			// "f41b" parses to 0xF41B. It is set before Brands is read.
			var codepoint = Convert.ToInt32("f41b", 16);
            Unicode = char.ConvertFromUtf32 (codepoint);

            _default = Brands;
		}

		private static ClassicFontAwesomeIcon _Brands;
		public ClassicFontAwesomeIcon Brands => 
            _Brands ??= new ClassicFontAwesomeIcon("brands", "react", Unicode);

	}
}
