/*
 * Brand-only icon: it turns its hex code into a one-character string and always forwards
 * CompositeIcon to Brands, whatever style is passed.
 */
using System;

#pragma warning disable IDE1006
#nullable disable
#nullable enable

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Weebly : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;
        
        public override string CompositeIcon => _default.CompositeIcon;

        
        internal Weebly(DefaultIconStyle defaultIconStyle)
        {
            Unicode = ((char)Convert.ToInt32("f5cc", 16)).ToString();

            // This runs after Unicode is set, so the Brands object gets the glyph.
            _default = Brands;
        }


	    private static ClassicFontAwesomeIcon? _Brands;
	    public ClassicFontAwesomeIcon Brands
            => _Brands ??= new ClassicFontAwesomeIcon("brands", "weebly", Unicode);
        }
}
