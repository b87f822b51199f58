/*
 * Provides the "node" glyph as one classic icon with the weight "brands". The object is cached in
 * a static field, built after Unicode is set from a hex code, and forwarded by CompositeIcon.
 */
using System;
using PelneNia.Shared.Blazor.Framework.Icons;
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Node: FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;

        public override string CompositeIcon => _default.CompositeIcon;
        
        internal Node(PelneNia.Shared.Blazor.Framework.Icons.DefaultIconStyle defaultIconStyle)
        {
            char utf32CodePoint = (char)Convert.ToInt32("f419", 16); Unicode = utf32CodePoint.ToString();
            // Only the discard arm exists, so whatever style is passed in, the default is always
            // the Brands variant.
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
                return _Brands ?? (_Brands = new PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon("brands", "node", Unicode));
            }
        }
        #endregion
    }
}
