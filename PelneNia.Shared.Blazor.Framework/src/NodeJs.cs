/*
 * Offers the "node-js" glyph in a single "brands" classic variant. That variant is kept in a
 * static cache shared by all instances, becomes the default once Unicode is assigned, and backs
 * CompositeIcon.
 */
using System;
using PelneNia.Shared.Blazor.Framework.Icons;
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class NodeJs: FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;

        public override string CompositeIcon => _default.CompositeIcon;
        
        internal NodeJs(PelneNia.Shared.Blazor.Framework.Icons.DefaultIconStyle defaultIconStyle)
        {
            char utf32CodePoint = (char)Convert.ToInt32("f3d3", 16); Unicode = utf32CodePoint.ToString();
            // With just a discard arm, the style argument has no effect, and Brands is chosen for
            // every value.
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
                return _Brands ?? (_Brands = new PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon("brands", "node-js", Unicode));
            }
        }
        #endregion
    }
}
