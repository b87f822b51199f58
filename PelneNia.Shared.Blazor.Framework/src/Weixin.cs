/*
 * Brand-only icon: it builds its one-character Unicode from hex and always uses the lazily cached
 * Brands variant, so the style argument has no effect.
 */
using System;

#pragma warning disable IDE1006
#nullable disable
#nullable enable

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Weixin : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;
        
        public override string CompositeIcon => _default.CompositeIcon;

        
        internal Weixin(DefaultIconStyle defaultIconStyle)
        {
            Unicode = ((char)Convert.ToInt32("f1d7", 16)).ToString();

            // Unicode is set before this because the Brands getter reads it.
            _default = Brands;
        }


	    private static ClassicFontAwesomeIcon? _Brands;
	    public ClassicFontAwesomeIcon Brands
            => _Brands ??= new ClassicFontAwesomeIcon("brands", "weixin", Unicode);
        }
}
