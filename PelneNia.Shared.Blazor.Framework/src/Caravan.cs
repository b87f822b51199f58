/*
 * Provides the caravan icon in sixteen variants built from one shared character. The constructor
 * sets the Unicode string first and then picks the variant that matches the caller's
 * DefaultIconStyle. That variant becomes the object CompositeIcon reads from. Variant objects are
 * cached in static fields on first access, so every Caravan instance returns the same objects,
 * whatever style it was built with.
 */
using System;

#nullable disable

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Derives from FontAwesomeIconBase and overrides only CompositeIcon, which it delegates to one
    /// stored variant.
    /// </summary>
    public sealed class Caravan : FontAwesomeIconBase
    {
        /// <summary>
        /// The result depends entirely on which variant the constructor stored, so it does not
        /// change after construction.
        /// </summary>
        public override string CompositeIcon { get { return _default.CompositeIcon; } } 
        /// <summary>
        /// Readonly, so the variant chosen at construction cannot be swapped later.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Only code inside this assembly can call this; the style argument decides the default but
        /// does not limit which variants can be read later.
        /// </summary>
        internal Caravan(DefaultIconStyle defaultIconStyle)
        {
            // The hex text is parsed with radix 16; a malformed string would throw here and the
            // instance would never be created.
            char C = (char)Convert.ToInt32("f8ff", 16);
            // Assigned before any property is read, since every getter below passes Unicode into
            // the variant's constructor.
            Unicode = C.ToString();

            FontAwesomeIconBase icon;

            // Reading a property here is what creates the variant, so the constructor has the side
            // effect of filling one static cache field.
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
                // Acts as a fallback for any enum value not listed above, choosing classic solid.
                default:
                    icon = Solid;
                    break;
            }

            // Stores the chosen variant, never null because each getter returns either the cached
            // object or a new one.
            _default = icon;
        }
        /// <summary>
        /// Shared by all Caravan instances. A value stored here is built with the Unicode of
        /// whichever instance first read it, which is always the same character because every
        /// constructor sets the same one.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        public ClassicFontAwesomeIcon Solid
        {
            get
            {
                 // The first call creates and caches the object, and every later call returns that
                 // object unchanged.
                 return _Solid ??= new ClassicFontAwesomeIcon("solid", "caravan", Unicode);
            }
        }
        private static ClassicFontAwesomeIcon _Regular;
        public ClassicFontAwesomeIcon Regular
        {
            get
            {
                 return _Regular ??= new ClassicFontAwesomeIcon("regular", "caravan", Unicode);
            }
        }
        private static ClassicFontAwesomeIcon _Light;
        public ClassicFontAwesomeIcon Light
        {
            get
            {
                 return _Light ??= new ClassicFontAwesomeIcon("light", "caravan", Unicode);
            }
        }
        private static ClassicFontAwesomeIcon _Thin;
        public ClassicFontAwesomeIcon Thin
        {
            get
            {
                 return _Thin ??= new ClassicFontAwesomeIcon("thin", "caravan", Unicode);
            }
        }
        /// <summary>
        /// Duotone variants take the same weight strings as the classic ones; the
        /// DuotoneFontAwesomeIcon type marks the family.
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get
            {
                 return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "caravan", Unicode);
            }
        }
        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get
            {
                 return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "caravan", Unicode);
            }
        }
        private static DuotoneFontAwesomeIcon _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get
            {
                 return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "caravan", Unicode);
            }
        }
        private static DuotoneFontAwesomeIcon _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get
            {
                 return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "caravan", Unicode);
            }
        }
        /// <summary>
        /// Sharp variants are also cached lazily, one static field per weight.
        /// </summary>
        private static SharpFontAwesomeIcon _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid
        {
            get
            {
                 return _SharpSolid ??= new SharpFontAwesomeIcon("solid", "caravan", Unicode);
            }
        }
        private static SharpFontAwesomeIcon _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular
        {
            get
            {
                 return _SharpRegular ??= new SharpFontAwesomeIcon("regular", "caravan", Unicode);
            }
        }
        private static SharpFontAwesomeIcon _SharpLight;
        public SharpFontAwesomeIcon SharpLight
        {
            get
            {
                 return _SharpLight ??= new SharpFontAwesomeIcon("light", "caravan", Unicode);
            }
        }
        private static SharpFontAwesomeIcon _SharpThin;
        public SharpFontAwesomeIcon SharpThin
        {
            get
            {
                 return _SharpThin ??= new SharpFontAwesomeIcon("thin", "caravan", Unicode);
            }
        }
        /// <summary>
        /// Sharp duotone is the fourth family; its four properties, like all the others, map
        /// one-to-one to cases in the constructor switch.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get
            {
                 return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "caravan", Unicode);
            }
        }
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get
            {
                 return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "caravan", Unicode);
            }
        }
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get
            {
                 return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "caravan", Unicode);
            }
        }
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            get
            {
                 // The last of the sixteen getters. Each one repeats the caravan icon name as its
                 // own literal, so changing the name means editing all of them.
                 return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "caravan", Unicode);
            }
        }
    }
}
