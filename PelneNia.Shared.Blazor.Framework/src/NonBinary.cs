/*
 * Wraps a single glyph, "non-binary", offered in sixteen style variants whose objects are created
 * on demand and held in static fields common to all instances. Construction sets the inherited
 * Unicode from a hex literal. It then evaluates a switch over DefaultIconStyle that reads exactly
 * one variant property and stores the result in _default. CompositeIcon returns whatever that
 * default variant reports, and callers wanting another style read its property directly. Unicode
 * has to be assigned first, since each getter hands it to the icon object it creates.
 */
using System;
using PelneNia.Shared.Blazor.Framework.Icons;
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// The four families share one pattern: the class type carries the family, and the first string
    /// argument carries the weight.
    /// </summary>
    public sealed class NonBinary: FontAwesomeIconBase
    {
        /// <summary>
        /// Readonly and assigned once in the constructor. It holds the same reference the chosen
        /// variant property returns.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Forwarding property: for DefaultIconStyle.DuotoneRegular it yields
        /// DuotoneRegular.CompositeIcon.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
        
        /// <summary>
        /// Only code inside this assembly can call this. The style argument selects the default and
        /// nothing else.
        /// </summary>
        internal NonBinary(PelneNia.Shared.Blazor.Framework.Icons.DefaultIconStyle defaultIconStyle)
        {
            // Convert.ToInt32 with base 16 reads the hex text as an integer, and the char cast
            // makes it a single UTF-16 unit, so Unicode is a one-character string. It comes before
            // the switch, which triggers a getter that reads Unicode.
            char utf32CodePoint = (char)Convert.ToInt32("e807", 16); Unicode = utf32CodePoint.ToString();
            // Only the variant named by the style is built here. Any DefaultIconStyle value
            // outside the sixteen listed falls to Solid. Example: Regular reads the Regular
            // property, creating ClassicFontAwesomeIcon("regular", "non-binary", Unicode) on first
            // use and reusing it afterwards.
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
        /// Shared by every NonBinary instance. It is null at start, set by the first read of Solid
        /// from any instance, and reused after that.
        /// </summary>
        private static PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon _Solid = null;
        public PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon Solid
        {
            get
            {
                // Uses the cached object when it is non-null. Otherwise the assignment inside the
                // parentheses stores a new one, and that value is returned.
                return _Solid ?? (_Solid = new PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon("solid", "non-binary", Unicode));
            }
        }
        #endregion

        #region Classic Regular
        /// <summary>
        /// Classic regular cache, created the first time Regular is read.
        /// </summary>
        private static PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon _Regular = null;
        public PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon Regular
        {
            get
            {
                return _Regular ?? (_Regular = new PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon("regular", "non-binary", Unicode));
            }
        }
        #endregion

        #region Classic Light
        /// <summary>
        /// Classic light cache: one object per class, not per instance.
        /// </summary>
        private static PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon _Light = null;
        public PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon Light
        {
            get
            {
                return _Light ?? (_Light = new PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon("light", "non-binary", Unicode));
            }
        }
        #endregion

        #region Classic Thin
        /// <summary>
        /// Classic thin cache. It stays null if this style is never requested.
        /// </summary>
        private static PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon _Thin = null;
        public PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon Thin
        {
            get
            {
                return _Thin ?? (_Thin = new PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon("thin", "non-binary", Unicode));
            }
        }
        #endregion

        #region Duotone Solid
        /// <summary>
        /// Duotone solid cache. It uses the same weight string as classic Solid and is told apart
        /// only by the DuotoneFontAwesomeIcon type.
        /// </summary>
        private static PelneNia.Shared.Blazor.Framework.Icons.DuotoneFontAwesomeIcon _DuotoneSolid = null;
        public PelneNia.Shared.Blazor.Framework.Icons.DuotoneFontAwesomeIcon DuotoneSolid
        {
            get
            {
                return _DuotoneSolid ?? (_DuotoneSolid = new PelneNia.Shared.Blazor.Framework.Icons.DuotoneFontAwesomeIcon("solid", "non-binary", Unicode));
            }
        }
        #endregion

        #region Duotone Regular
        /// <summary>
        /// Duotone regular cache, filled lazily by its getter.
        /// </summary>
        private static PelneNia.Shared.Blazor.Framework.Icons.DuotoneFontAwesomeIcon _DuotoneRegular = null;
        public PelneNia.Shared.Blazor.Framework.Icons.DuotoneFontAwesomeIcon DuotoneRegular
        {
            get
            {
                return _DuotoneRegular ?? (_DuotoneRegular = new PelneNia.Shared.Blazor.Framework.Icons.DuotoneFontAwesomeIcon("regular", "non-binary", Unicode));
            }
        }
        #endregion

        #region Duotone Light
        /// <summary>
        /// Duotone light cache, built from "light" and the Unicode the constructor already set.
        /// </summary>
        private static PelneNia.Shared.Blazor.Framework.Icons.DuotoneFontAwesomeIcon _DuotoneLight = null;
        public PelneNia.Shared.Blazor.Framework.Icons.DuotoneFontAwesomeIcon DuotoneLight
        {
            get
            {
                return _DuotoneLight ?? (_DuotoneLight = new PelneNia.Shared.Blazor.Framework.Icons.DuotoneFontAwesomeIcon("light", "non-binary", Unicode));
            }
        }
        #endregion

        #region Duotone Thin
        /// <summary>
        /// Duotone thin cache, created when DuotoneThin is read or chosen as the default.
        /// </summary>
        private static PelneNia.Shared.Blazor.Framework.Icons.DuotoneFontAwesomeIcon _DuotoneThin = null;
        public PelneNia.Shared.Blazor.Framework.Icons.DuotoneFontAwesomeIcon DuotoneThin
        {
            get
            {
                return _DuotoneThin ?? (_DuotoneThin = new PelneNia.Shared.Blazor.Framework.Icons.DuotoneFontAwesomeIcon("thin", "non-binary", Unicode));
            }
        }
        #endregion

        #region Sharp Solid
        /// <summary>
        /// Sharp solid cache: the family comes from SharpFontAwesomeIcon, the weight from "solid".
        /// </summary>
        private static PelneNia.Shared.Blazor.Framework.Icons.SharpFontAwesomeIcon _SharpSolid = null;
        public PelneNia.Shared.Blazor.Framework.Icons.SharpFontAwesomeIcon SharpSolid
        {
            get
            {
                return _SharpSolid ?? (_SharpSolid = new PelneNia.Shared.Blazor.Framework.Icons.SharpFontAwesomeIcon("solid", "non-binary", Unicode));
            }
        }
        #endregion

        #region Sharp Regular
        /// <summary>
        /// Sharp regular cache, common to all instances.
        /// </summary>
        private static PelneNia.Shared.Blazor.Framework.Icons.SharpFontAwesomeIcon _SharpRegular = null;
        public PelneNia.Shared.Blazor.Framework.Icons.SharpFontAwesomeIcon SharpRegular
        {
            get
            {
                return _SharpRegular ?? (_SharpRegular = new PelneNia.Shared.Blazor.Framework.Icons.SharpFontAwesomeIcon("regular", "non-binary", Unicode));
            }
        }
        #endregion

        #region Sharp Light
        /// <summary>
        /// Sharp light cache, made on the first read of SharpLight.
        /// </summary>
        private static PelneNia.Shared.Blazor.Framework.Icons.SharpFontAwesomeIcon _SharpLight = null;
        public PelneNia.Shared.Blazor.Framework.Icons.SharpFontAwesomeIcon SharpLight
        {
            get
            {
                return _SharpLight ?? (_SharpLight = new PelneNia.Shared.Blazor.Framework.Icons.SharpFontAwesomeIcon("light", "non-binary", Unicode));
            }
        }
        #endregion

        #region Sharp Thin
        /// <summary>
        /// Sharp thin cache. Once assigned, it is never reset.
        /// </summary>
        private static PelneNia.Shared.Blazor.Framework.Icons.SharpFontAwesomeIcon _SharpThin = null;
        public PelneNia.Shared.Blazor.Framework.Icons.SharpFontAwesomeIcon SharpThin
        {
            get
            {
                return _SharpThin ?? (_SharpThin = new PelneNia.Shared.Blazor.Framework.Icons.SharpFontAwesomeIcon("thin", "non-binary", Unicode));
            }
        }
        #endregion

        #region Sharp-duotone Solid
        /// <summary>
        /// Sharp duotone solid cache, built with SharpDuotoneFontAwesomeIcon and "solid".
        /// </summary>
        private static PelneNia.Shared.Blazor.Framework.Icons.SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid = null;
        public PelneNia.Shared.Blazor.Framework.Icons.SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get
            {
                return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new PelneNia.Shared.Blazor.Framework.Icons.SharpDuotoneFontAwesomeIcon("solid", "non-binary", Unicode));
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
                return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new PelneNia.Shared.Blazor.Framework.Icons.SharpDuotoneFontAwesomeIcon("regular", "non-binary", Unicode));
            }
        }
        #endregion

        #region Sharp-duotone Light
        /// <summary>
        /// Sharp duotone light cache, reachable directly or as the default.
        /// </summary>
        private static PelneNia.Shared.Blazor.Framework.Icons.SharpDuotoneFontAwesomeIcon _SharpDuotoneLight = null;
        public PelneNia.Shared.Blazor.Framework.Icons.SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get
            {
                return _SharpDuotoneLight ?? (_SharpDuotoneLight = new PelneNia.Shared.Blazor.Framework.Icons.SharpDuotoneFontAwesomeIcon("light", "non-binary", Unicode));
            }
        }
        #endregion

        #region Sharp-duotone Thin
        /// <summary>
        /// Sharp duotone thin cache, the final variant the switch can select.
        /// </summary>
        private static PelneNia.Shared.Blazor.Framework.Icons.SharpDuotoneFontAwesomeIcon _SharpDuotoneThin = null;
        public PelneNia.Shared.Blazor.Framework.Icons.SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            get
            {
                return _SharpDuotoneThin ?? (_SharpDuotoneThin = new PelneNia.Shared.Blazor.Framework.Icons.SharpDuotoneFontAwesomeIcon("thin", "non-binary", Unicode));
            }
        }
        #endregion
    }
}
