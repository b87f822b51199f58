/*
 * Exposes one glyph, named "nimblr", through a single cached classic icon built with the weight
 * "brands". The constructor sets Unicode from a hex code and then makes that object the default,
 * which CompositeIcon forwards to.
 */
using System;
using PelneNia.Shared.Blazor.Framework.Icons;
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Nimblr: FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;

        public override string CompositeIcon => _default.CompositeIcon;
        
        internal Nimblr(PelneNia.Shared.Blazor.Framework.Icons.DefaultIconStyle defaultIconStyle)
        {
            char utf32CodePoint = (char)Convert.ToInt32("f5a8", 16); Unicode = utf32CodePoint.ToString();
            // The switch has only a discard arm, so every DefaultIconStyle value, listed or not,
            // yields Brands.
            FontAwesomeIconBase @default = defaultIconStyle switch
            {
               _ => Brands
            }; _default = @default;
        }
        
        #region Classic Brands
        private static PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon _Brands = null;
        public PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon Brands
        {
            get
            {
                return _Brands ?? (_Brands = new PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon("brands", "nimblr", Unicode));
            }
        }
        #endregion
    }
}
