/*
 * Holds a single glyph in sixteen style variants and exposes one of them, chosen from a
 * DefaultIconStyle, through CompositeIcon. Construction sets the shared Unicode character, then
 * reads exactly one variant getter, which builds that variant lazily from the character. All
 * variants live in static fields, so they are created once per class and shared by every instance,
 * whatever default style each instance picked. The instance fields hold only the chosen default.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class CircleShareNodes : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once in the constructor and then read by CompositeIcon; because it only points at a
        /// shared static variant, two instances with the same style hold the same object here.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Each static cache stays null until its getter is first read by any instance; it is then
        /// assigned and never cleared.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        
        private static ClassicFontAwesomeIcon _Regular;
        
        private static ClassicFontAwesomeIcon _Light;
        
        private static ClassicFontAwesomeIcon _Thin;
        
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        
        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        
        private static DuotoneFontAwesomeIcon _DuotoneLight;
        
        private static DuotoneFontAwesomeIcon _DuotoneThin;
        
        private static SharpFontAwesomeIcon _SharpSolid;
        
        private static SharpFontAwesomeIcon _SharpRegular;
        
        private static SharpFontAwesomeIcon _SharpLight;
        
        private static SharpFontAwesomeIcon _SharpThin;
        
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

        /// <summary>
        /// Delegates to the chosen variant rather than computing a value itself.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Example: DefaultIconStyle.SharpThin runs the SharpThin getter; on the first such read
        /// anywhere it creates a SharpFontAwesomeIcon with "thin" and stores it in _SharpThin, and
        /// that object becomes _default.
        /// </summary>
        internal CircleShareNodes(DefaultIconStyle defaultIconStyle)
        {
            // The base-16 parse of a four-digit string yields at most 0xFFFF, which Convert.ToChar
            // accepts. Unicode must be set before any getter runs, since each getter hands it to
            // the variant's constructor, and a variant built earlier would keep whatever value was
            // there before.
            Unicode = Convert.ToChar(Convert.ToInt32("e6db", 16)).ToString();

            FontAwesomeIconBase icon;

            // The mapping is one to one: each named style reads the getter of the same name.
            switch (defaultIconStyle)
            {
                case DefaultIconStyle.Solid:
                    icon = Solid;
                    break;
                case DefaultIconStyle.Regular:
                    icon = Regular;
                    break;
                case DefaultIconStyle.Light:
                    icon = Light;
                    break;
                case DefaultIconStyle.Thin:
                    icon = Thin;
                    break;
                case DefaultIconStyle.DuotoneSolid:
                    icon = DuotoneSolid;
                    break;
                case DefaultIconStyle.DuotoneRegular:
                    icon = DuotoneRegular;
                    break;
                case DefaultIconStyle.DuotoneLight:
                    icon = DuotoneLight;
                    break;
                case DefaultIconStyle.DuotoneThin:
                    icon = DuotoneThin;
                    break;
                case DefaultIconStyle.SharpSolid:
                    icon = SharpSolid;
                    break;
                case DefaultIconStyle.SharpRegular:
                    icon = SharpRegular;
                    break;
                case DefaultIconStyle.SharpLight:
                    icon = SharpLight;
                    break;
                case DefaultIconStyle.SharpThin:
                    icon = SharpThin;
                    break;
                case DefaultIconStyle.SharpDuotoneSolid:
                    icon = SharpDuotoneSolid;
                    break;
                case DefaultIconStyle.SharpDuotoneRegular:
                    icon = SharpDuotoneRegular;
                    break;
                case DefaultIconStyle.SharpDuotoneLight:
                    icon = SharpDuotoneLight;
                    break;
                case DefaultIconStyle.SharpDuotoneThin:
                    icon = SharpDuotoneThin;
                    break;
                // Any unnamed enum value goes to Solid, so _default is always assigned and
                // CompositeIcon has a variant to forward to.
                default:
                    icon = Solid;
                    break;
            }

            _default = icon;
        }

        /// <summary>
        /// The classic getters and the duotone getters pass identical style strings; the variant
        /// family is decided only by the type constructed.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "circle-share-nodes", Unicode));
        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "circle-share-nodes", Unicode));
        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "circle-share-nodes", Unicode));
        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "circle-share-nodes", Unicode));
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "circle-share-nodes", Unicode));
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "circle-share-nodes", Unicode));
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "circle-share-nodes", Unicode));
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "circle-share-nodes", Unicode));
        /// <summary>
        /// Sharp variants use their own static caches, separate from the classic ones that receive
        /// the same style strings.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "circle-share-nodes", Unicode));
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "circle-share-nodes", Unicode));
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "circle-share-nodes", Unicode));
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "circle-share-nodes", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "circle-share-nodes", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "circle-share-nodes", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "circle-share-nodes", Unicode));
        /// <summary>
        /// Like every getter here, this one pairs the style string with the fixed icon name and the
        /// instance's Unicode value.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "circle-share-nodes", Unicode));
    }
}
