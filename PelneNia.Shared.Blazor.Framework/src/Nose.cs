/*
 * Supplies the "nose" glyph in sixteen style variants, each constructed on first access and cached
 * in a static field shared by all instances. The constructor assigns the inherited Unicode from a
 * hex code, then picks one variant through a DefaultIconStyle switch and keeps it in _default.
 * CompositeIcon simply reports that variant's value, while the remaining variants can still be
 * read through their own properties. Assigning Unicode before the switch is required, since the
 * getter it triggers passes Unicode into the new icon.
 */
using System;
using PelneNia.Shared.Blazor.Framework.Icons;
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Sealed, with one property per family-and-weight pair. The property's return type fixes the
    /// family, and its string argument fixes the weight.
    /// </summary>
    public sealed class Nose: FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the reference returned by the selected variant property; it is set once and stays
        /// fixed.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Forwards to the default. For DefaultIconStyle.Light, this gives Light.CompositeIcon, the
        /// classic "light" icon.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
        
        /// <summary>
        /// Internal, so instances come only from this assembly. The style only picks the default
        /// variant.
        /// </summary>
        internal Nose(PelneNia.Shared.Blazor.Framework.Icons.DefaultIconStyle defaultIconStyle)
        {
            // Reads the hex text in base 16 and casts it to a char. With four hex digits it is one
            // UTF-16 unit, giving a one-character Unicode string that the getters below need
            // before the switch runs.
            char utf32CodePoint = (char)Convert.ToInt32("e5bd", 16); Unicode = utf32CodePoint.ToString();
            // Just the selected getter runs, so only one variant is built here. A DefaultIconStyle
            // value not in this list maps to Solid. Example: SharpRegular reads the SharpRegular
            // property, creating SharpFontAwesomeIcon("regular", "nose", Unicode) if its field is
            // still null.
            FontAwesomeIconBase @default = defaultIconStyle switch
            {
               PelneNia.Shared.Blazor.Framework.Icons.DefaultIconStyle.Solid => Solid,
               PelneNia.Shared.Blazor.Framework.Icons.DefaultIconStyle.Regular => Regular,
               PelneNia.Shared.Blazor.Framework.Icons.DefaultIconStyle.Light => Light,
               PelneNia.Shared.Blazor.Framework.Icons.DefaultIconStyle.Thin => Thin,
               PelneNia.Shared.Blazor.Framework.Icons.DefaultIconStyle.DuotoneSolid => DuotoneSolid,
               PelneNia.Shared.Blazor.Framework.Icons.DefaultIconStyle.DuotoneRegular => DuotoneRegular,
               PelneNia.Shared.Blazor.Framework.Icons.DefaultIconStyle.DuotoneLight => DuotoneLight,
               PelneNia.Shared.Blazor.Framework.Icons.DefaultIconStyle.DuotoneThin => DuotoneThin,
               PelneNia.Shared.Blazor.Framework.Icons.DefaultIconStyle.SharpSolid => SharpSolid,
               PelneNia.Shared.Blazor.Framework.Icons.DefaultIconStyle.SharpRegular => SharpRegular,
               PelneNia.Shared.Blazor.Framework.Icons.DefaultIconStyle.SharpLight => SharpLight,
               PelneNia.Shared.Blazor.Framework.Icons.DefaultIconStyle.SharpThin => SharpThin,
               PelneNia.Shared.Blazor.Framework.Icons.DefaultIconStyle.SharpDuotoneSolid => SharpDuotoneSolid,
               PelneNia.Shared.Blazor.Framework.Icons.DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
               PelneNia.Shared.Blazor.Framework.Icons.DefaultIconStyle.SharpDuotoneLight => SharpDuotoneLight,
               PelneNia.Shared.Blazor.Framework.Icons.DefaultIconStyle.SharpDuotoneThin => SharpDuotoneThin,
                _ => Solid
            }; _default = @default;
        }
        
        #region Classic Solid
        /// <summary>
        /// Class-wide cache for the classic solid variant. It is null until any Nose instance reads
        /// Solid.
        /// </summary>
        private static PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon _Solid = null;
        public PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon Solid
        {
            get
            {
                // Builds and stores the object only when the field is null. Every later call, from
                // any instance, gets that same reference.
                return _Solid ?? (_Solid = new PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon("solid", "nose", Unicode));
            }
        }
        #endregion

        #region Classic Regular
        /// <summary>
        /// Classic regular cache, created on the first read of Regular.
        /// </summary>
        private static PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon _Regular = null;
        public PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon Regular
        {
            get
            {
                return _Regular ?? (_Regular = new PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon("regular", "nose", Unicode));
            }
        }
        #endregion

        #region Classic Light
        /// <summary>
        /// Classic light cache, one per class.
        /// </summary>
        private static PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon _Light = null;
        public PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon Light
        {
            get
            {
                return _Light ?? (_Light = new PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon("light", "nose", Unicode));
            }
        }
        #endregion

        #region Classic Thin
        /// <summary>
        /// Classic thin cache. It stays null if this style is never used.
        /// </summary>
        private static PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon _Thin = null;
        public PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon Thin
        {
            get
            {
                return _Thin ?? (_Thin = new PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon("thin", "nose", Unicode));
            }
        }
        #endregion

        #region Duotone Solid
        /// <summary>
        /// Duotone solid cache. The weight string matches classic Solid; DuotoneFontAwesomeIcon
        /// marks the family.
        /// </summary>
        private static PelneNia.Shared.Blazor.Framework.Icons.DuotoneFontAwesomeIcon _DuotoneSolid = null;
        public PelneNia.Shared.Blazor.Framework.Icons.DuotoneFontAwesomeIcon DuotoneSolid
        {
            get
            {
                return _DuotoneSolid ?? (_DuotoneSolid = new PelneNia.Shared.Blazor.Framework.Icons.DuotoneFontAwesomeIcon("solid", "nose", Unicode));
            }
        }
        #endregion

        #region Duotone Regular
        /// <summary>
        /// Duotone regular cache, filled lazily.
        /// </summary>
        private static PelneNia.Shared.Blazor.Framework.Icons.DuotoneFontAwesomeIcon _DuotoneRegular = null;
        public PelneNia.Shared.Blazor.Framework.Icons.DuotoneFontAwesomeIcon DuotoneRegular
        {
            get
            {
                return _DuotoneRegular ?? (_DuotoneRegular = new PelneNia.Shared.Blazor.Framework.Icons.DuotoneFontAwesomeIcon("regular", "nose", Unicode));
            }
        }
        #endregion

        #region Duotone Light
        /// <summary>
        /// Duotone light cache, made from "light" and the Unicode already assigned.
        /// </summary>
        private static PelneNia.Shared.Blazor.Framework.Icons.DuotoneFontAwesomeIcon _DuotoneLight = null;
        public PelneNia.Shared.Blazor.Framework.Icons.DuotoneFontAwesomeIcon DuotoneLight
        {
            get
            {
                return _DuotoneLight ?? (_DuotoneLight = new PelneNia.Shared.Blazor.Framework.Icons.DuotoneFontAwesomeIcon("light", "nose", Unicode));
            }
        }
        #endregion

        #region Duotone Thin
        /// <summary>
        /// Duotone thin cache, set by a direct read or by the default choice.
        /// </summary>
        private static PelneNia.Shared.Blazor.Framework.Icons.DuotoneFontAwesomeIcon _DuotoneThin = null;
        public PelneNia.Shared.Blazor.Framework.Icons.DuotoneFontAwesomeIcon DuotoneThin
        {
            get
            {
                return _DuotoneThin ?? (_DuotoneThin = new PelneNia.Shared.Blazor.Framework.Icons.DuotoneFontAwesomeIcon("thin", "nose", Unicode));
            }
        }
        #endregion

        #region Sharp Solid
        /// <summary>
        /// Sharp solid cache. SharpFontAwesomeIcon gives the family, and "solid" the weight.
        /// </summary>
        private static PelneNia.Shared.Blazor.Framework.Icons.SharpFontAwesomeIcon _SharpSolid = null;
        public PelneNia.Shared.Blazor.Framework.Icons.SharpFontAwesomeIcon SharpSolid
        {
            get
            {
                return _SharpSolid ?? (_SharpSolid = new PelneNia.Shared.Blazor.Framework.Icons.SharpFontAwesomeIcon("solid", "nose", Unicode));
            }
        }
        #endregion

        #region Sharp Regular
        /// <summary>
        /// Sharp regular cache, shared by every instance.
        /// </summary>
        private static PelneNia.Shared.Blazor.Framework.Icons.SharpFontAwesomeIcon _SharpRegular = null;
        public PelneNia.Shared.Blazor.Framework.Icons.SharpFontAwesomeIcon SharpRegular
        {
            get
            {
                return _SharpRegular ?? (_SharpRegular = new PelneNia.Shared.Blazor.Framework.Icons.SharpFontAwesomeIcon("regular", "nose", Unicode));
            }
        }
        #endregion

        #region Sharp Light
        /// <summary>
        /// Sharp light cache, created on the first read of SharpLight.
        /// </summary>
        private static PelneNia.Shared.Blazor.Framework.Icons.SharpFontAwesomeIcon _SharpLight = null;
        public PelneNia.Shared.Blazor.Framework.Icons.SharpFontAwesomeIcon SharpLight
        {
            get
            {
                return _SharpLight ?? (_SharpLight = new PelneNia.Shared.Blazor.Framework.Icons.SharpFontAwesomeIcon("light", "nose", Unicode));
            }
        }
        #endregion

        #region Sharp Thin
        /// <summary>
        /// Sharp thin cache. It is not reset after being assigned.
        /// </summary>
        private static PelneNia.Shared.Blazor.Framework.Icons.SharpFontAwesomeIcon _SharpThin = null;
        public PelneNia.Shared.Blazor.Framework.Icons.SharpFontAwesomeIcon SharpThin
        {
            get
            {
                return _SharpThin ?? (_SharpThin = new PelneNia.Shared.Blazor.Framework.Icons.SharpFontAwesomeIcon("thin", "nose", Unicode));
            }
        }
        #endregion

        #region Sharp-duotone Solid
        /// <summary>
        /// Sharp duotone solid cache, built with SharpDuotoneFontAwesomeIcon.
        /// </summary>
        private static PelneNia.Shared.Blazor.Framework.Icons.SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid = null;
        public PelneNia.Shared.Blazor.Framework.Icons.SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get
            {
                return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new PelneNia.Shared.Blazor.Framework.Icons.SharpDuotoneFontAwesomeIcon("solid", "nose", Unicode));
            }
        }
        #endregion

        #region Sharp-duotone Regular
        /// <summary>
        /// Sharp duotone regular cache, filled on first use.
        /// </summary>
        private static PelneNia.Shared.Blazor.Framework.Icons.SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular = null;
        public PelneNia.Shared.Blazor.Framework.Icons.SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get
            {
                return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new PelneNia.Shared.Blazor.Framework.Icons.SharpDuotoneFontAwesomeIcon("regular", "nose", Unicode));
            }
        }
        #endregion

        #region Sharp-duotone Light
        /// <summary>
        /// Sharp duotone light cache, available directly or as the default.
        /// </summary>
        private static PelneNia.Shared.Blazor.Framework.Icons.SharpDuotoneFontAwesomeIcon _SharpDuotoneLight = null;
        public PelneNia.Shared.Blazor.Framework.Icons.SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get
            {
                return _SharpDuotoneLight ?? (_SharpDuotoneLight = new PelneNia.Shared.Blazor.Framework.Icons.SharpDuotoneFontAwesomeIcon("light", "nose", Unicode));
            }
        }
        #endregion

        #region Sharp-duotone Thin
        /// <summary>
        /// Sharp duotone thin cache, the final variant the switch can return.
        /// </summary>
        private static PelneNia.Shared.Blazor.Framework.Icons.SharpDuotoneFontAwesomeIcon _SharpDuotoneThin = null;
        public PelneNia.Shared.Blazor.Framework.Icons.SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            get
            {
                return _SharpDuotoneThin ?? (_SharpDuotoneThin = new PelneNia.Shared.Blazor.Framework.Icons.SharpDuotoneFontAwesomeIcon("thin", "nose", Unicode));
            }
        }
        #endregion
    }
}
