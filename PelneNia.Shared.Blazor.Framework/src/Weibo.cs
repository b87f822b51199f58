/*
 * Brand-only icon: it parses a hex code to a Unicode string, ignores defaultIconStyle and uses the
 * cached Brands variant for CompositeIcon.
 */
using System;

#pragma warning disable IDE1006
#nullable disable
#nullable enable

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Weibo : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;
        
        public override string CompositeIcon => _default.CompositeIcon;

        
        internal Weibo(DefaultIconStyle defaultIconStyle)
        {
            Unicode = ((char)Convert.ToInt32("f18a", 16)).ToString();

            // Unicode has to be set before this line, since the getter passes it to the new icon.
            _default = Brands;
        }


	    private static ClassicFontAwesomeIcon? _Brands;
	    public ClassicFontAwesomeIcon Brands
            => _Brands ??= new ClassicFontAwesomeIcon("brands", "weibo", Unicode);
        }
}
