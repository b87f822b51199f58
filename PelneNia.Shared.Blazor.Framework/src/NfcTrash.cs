/*
 * Represents one glyph, named "nfc-trash", in sixteen style variants. Each variant is an object
 * built on first use and cached in a static field that every instance shares. The internal
 * constructor first turns a hex code into the inherited Unicode string, then picks one variant by
 * a DefaultIconStyle value and keeps it in _default. CompositeIcon forwards to that chosen
 * variant, while any other style stays reachable through its own property. Unicode must be set
 * before a variant is read, because every getter passes Unicode into the object it builds.
 */
using System;
using PelneNia.Shared.Blazor.Framework.Icons;
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Sealed, so no subclass can add variants or change the default choice. The family (classic,
    /// duotone, sharp, sharp duotone) is carried by the class type used, and the weight by the
    /// first string argument.
    /// </summary>
    public sealed class NfcTrash: FontAwesomeIconBase
    {
        /// <summary>
        /// Assigned exactly once in the constructor, to the same reference that the chosen variant
        /// property returns.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Delegates to the chosen variant. With DefaultIconStyle.Thin, for example, this returns
        /// Thin.CompositeIcon, the classic icon built with "thin".
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
        
        /// <summary>
        /// Internal, so only code in this assembly can create the icon. The style argument only
        /// decides which variant becomes the default, not which variants exist.
        /// </summary>
        internal NfcTrash(PelneNia.Shared.Blazor.Framework.Icons.DefaultIconStyle defaultIconStyle)
        {
            // Parses the four hex digits in base 16 and casts the result to a char. A four-digit
            // value fits in one UTF-16 unit, so Unicode becomes a one-character string. This runs
            // before the switch because the getter the switch triggers reads Unicode.
            char utf32CodePoint = (char)Convert.ToInt32("e1fd", 16); Unicode = utf32CodePoint.ToString();
            // Only the variant named by the style is built here; the other fifteen stay null until
            // first read. A value not listed, such as an integer cast to DefaultIconStyle, falls
            // to the discard arm and gets Solid. Trace: SharpDuotoneLight reads the
            // SharpDuotoneLight property, which creates SharpDuotoneFontAwesomeIcon("light",
            // "nfc-trash", Unicode) and stores it in its static field.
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
        /// Static, so all NfcTrash instances share this one object. It starts null and is filled on
        /// the first read of Solid from any instance.
        /// </summary>
        private static PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon _Solid = null;
        public PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon Solid
        {
            get
            {
                // Returns the cached object if present. Otherwise the assignment in parentheses
                // stores a new one, built from the weight, the icon name and the Unicode the
                // constructor set, and that same reference is returned on every later read.
                return _Solid ?? (_Solid = new PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon("solid", "nfc-trash", Unicode));
            }
        }
        #endregion

        #region Classic Regular
        /// <summary>
        /// Classic regular cache, null until Regular is first read.
        /// </summary>
        private static PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon _Regular = null;
        public PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon Regular
        {
            get
            {
                return _Regular ?? (_Regular = new PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon("regular", "nfc-trash", Unicode));
            }
        }
        #endregion

        #region Classic Light
        /// <summary>
        /// Classic light cache. Like every field here, it holds one object for the whole class, not
        /// one per instance.
        /// </summary>
        private static PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon _Light = null;
        public PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon Light
        {
            get
            {
                return _Light ?? (_Light = new PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon("light", "nfc-trash", Unicode));
            }
        }
        #endregion

        #region Classic Thin
        /// <summary>
        /// Classic thin cache. It stays null if no instance ever asks for this style.
        /// </summary>
        private static PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon _Thin = null;
        public PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon Thin
        {
            get
            {
                return _Thin ?? (_Thin = new PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon("thin", "nfc-trash", Unicode));
            }
        }
        #endregion

        #region Duotone Solid
        /// <summary>
        /// Duotone solid cache. The weight string "solid" matches classic Solid; only the
        /// DuotoneFontAwesomeIcon type tells the two apart.
        /// </summary>
        private static PelneNia.Shared.Blazor.Framework.Icons.DuotoneFontAwesomeIcon _DuotoneSolid = null;
        public PelneNia.Shared.Blazor.Framework.Icons.DuotoneFontAwesomeIcon DuotoneSolid
        {
            get
            {
                return _DuotoneSolid ?? (_DuotoneSolid = new PelneNia.Shared.Blazor.Framework.Icons.DuotoneFontAwesomeIcon("solid", "nfc-trash", Unicode));
            }
        }
        #endregion

        #region Duotone Regular
        /// <summary>
        /// Duotone regular cache, built on the first read of DuotoneRegular.
        /// </summary>
        private static PelneNia.Shared.Blazor.Framework.Icons.DuotoneFontAwesomeIcon _DuotoneRegular = null;
        public PelneNia.Shared.Blazor.Framework.Icons.DuotoneFontAwesomeIcon DuotoneRegular
        {
            get
            {
                return _DuotoneRegular ?? (_DuotoneRegular = new PelneNia.Shared.Blazor.Framework.Icons.DuotoneFontAwesomeIcon("regular", "nfc-trash", Unicode));
            }
        }
        #endregion

        #region Duotone Light
        /// <summary>
        /// Duotone light cache. Its getter builds it from "light" and this icon's Unicode.
        /// </summary>
        private static PelneNia.Shared.Blazor.Framework.Icons.DuotoneFontAwesomeIcon _DuotoneLight = null;
        public PelneNia.Shared.Blazor.Framework.Icons.DuotoneFontAwesomeIcon DuotoneLight
        {
            get
            {
                return _DuotoneLight ?? (_DuotoneLight = new PelneNia.Shared.Blazor.Framework.Icons.DuotoneFontAwesomeIcon("light", "nfc-trash", Unicode));
            }
        }
        #endregion

        #region Duotone Thin
        /// <summary>
        /// Duotone thin cache, filled when DuotoneThin is read directly or chosen as the default.
        /// </summary>
        private static PelneNia.Shared.Blazor.Framework.Icons.DuotoneFontAwesomeIcon _DuotoneThin = null;
        public PelneNia.Shared.Blazor.Framework.Icons.DuotoneFontAwesomeIcon DuotoneThin
        {
            get
            {
                return _DuotoneThin ?? (_DuotoneThin = new PelneNia.Shared.Blazor.Framework.Icons.DuotoneFontAwesomeIcon("thin", "nfc-trash", Unicode));
            }
        }
        #endregion

        #region Sharp Solid
        /// <summary>
        /// Sharp solid cache. The family comes from the SharpFontAwesomeIcon type, and the weight
        /// from the string argument.
        /// </summary>
        private static PelneNia.Shared.Blazor.Framework.Icons.SharpFontAwesomeIcon _SharpSolid = null;
        public PelneNia.Shared.Blazor.Framework.Icons.SharpFontAwesomeIcon SharpSolid
        {
            get
            {
                return _SharpSolid ?? (_SharpSolid = new PelneNia.Shared.Blazor.Framework.Icons.SharpFontAwesomeIcon("solid", "nfc-trash", Unicode));
            }
        }
        #endregion

        #region Sharp Regular
        /// <summary>
        /// Sharp regular cache, shared by all instances like the rest.
        /// </summary>
        private static PelneNia.Shared.Blazor.Framework.Icons.SharpFontAwesomeIcon _SharpRegular = null;
        public PelneNia.Shared.Blazor.Framework.Icons.SharpFontAwesomeIcon SharpRegular
        {
            get
            {
                return _SharpRegular ?? (_SharpRegular = new PelneNia.Shared.Blazor.Framework.Icons.SharpFontAwesomeIcon("regular", "nfc-trash", Unicode));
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
                return _SharpLight ?? (_SharpLight = new PelneNia.Shared.Blazor.Framework.Icons.SharpFontAwesomeIcon("light", "nfc-trash", Unicode));
            }
        }
        #endregion

        #region Sharp Thin
        /// <summary>
        /// Sharp thin cache. Once set, it is never cleared.
        /// </summary>
        private static PelneNia.Shared.Blazor.Framework.Icons.SharpFontAwesomeIcon _SharpThin = null;
        public PelneNia.Shared.Blazor.Framework.Icons.SharpFontAwesomeIcon SharpThin
        {
            get
            {
                return _SharpThin ?? (_SharpThin = new PelneNia.Shared.Blazor.Framework.Icons.SharpFontAwesomeIcon("thin", "nfc-trash", Unicode));
            }
        }
        #endregion

        #region Sharp-duotone Solid
        /// <summary>
        /// Sharp duotone solid cache, built with SharpDuotoneFontAwesomeIcon and the weight
        /// "solid".
        /// </summary>
        private static PelneNia.Shared.Blazor.Framework.Icons.SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid = null;
        public PelneNia.Shared.Blazor.Framework.Icons.SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get
            {
                return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new PelneNia.Shared.Blazor.Framework.Icons.SharpDuotoneFontAwesomeIcon("solid", "nfc-trash", Unicode));
            }
        }
        #endregion

        #region Sharp-duotone Regular
        /// <summary>
        /// Sharp duotone regular cache, filled on first read.
        /// </summary>
        private static PelneNia.Shared.Blazor.Framework.Icons.SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular = null;
        public PelneNia.Shared.Blazor.Framework.Icons.SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get
            {
                return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new PelneNia.Shared.Blazor.Framework.Icons.SharpDuotoneFontAwesomeIcon("regular", "nfc-trash", Unicode));
            }
        }
        #endregion

        #region Sharp-duotone Light
        /// <summary>
        /// Sharp duotone light cache, reached through its property or as the default.
        /// </summary>
        private static PelneNia.Shared.Blazor.Framework.Icons.SharpDuotoneFontAwesomeIcon _SharpDuotoneLight = null;
        public PelneNia.Shared.Blazor.Framework.Icons.SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get
            {
                return _SharpDuotoneLight ?? (_SharpDuotoneLight = new PelneNia.Shared.Blazor.Framework.Icons.SharpDuotoneFontAwesomeIcon("light", "nfc-trash", Unicode));
            }
        }
        #endregion

        #region Sharp-duotone Thin
        /// <summary>
        /// Sharp duotone thin cache, the last of the sixteen variants the constructor's switch can
        /// choose.
        /// </summary>
        private static PelneNia.Shared.Blazor.Framework.Icons.SharpDuotoneFontAwesomeIcon _SharpDuotoneThin = null;
        public PelneNia.Shared.Blazor.Framework.Icons.SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            get
            {
                return _SharpDuotoneThin ?? (_SharpDuotoneThin = new PelneNia.Shared.Blazor.Framework.Icons.SharpDuotoneFontAwesomeIcon("thin", "nfc-trash", Unicode));
            }
        }
        #endregion
    }
}
