/*
 * Brand-only icon: it parses its hex code into a one-character string, ignores the style argument
 * and always forwards CompositeIcon to the cached Brands variant.
 */
using System;

#pragma warning disable IDE1006
#nullable disable
#nullable enable

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Webflow : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;
        
        public override string CompositeIcon => _default.CompositeIcon;

        
        internal Webflow(DefaultIconStyle defaultIconStyle)
        {
            Unicode = ((char)Convert.ToInt32("e65c", 16)).ToString();

            // Unicode is assigned first because the Brands getter reads it.
            _default = Brands;
        }


	    private static ClassicFontAwesomeIcon? _Brands;
	    public ClassicFontAwesomeIcon Brands
            => _Brands ??= new ClassicFontAwesomeIcon("brands", "webflow", Unicode);
        }
}
