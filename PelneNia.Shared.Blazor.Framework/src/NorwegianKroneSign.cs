/*
 * Models the "norwegian-krone-sign" glyph as sixteen lazily built variants across the classic,
 * duotone, sharp and sharp duotone families. Each variant sits in a static field, so one object
 * per variant serves every instance. The constructor first derives the inherited Unicode from a
 * hex code. It then lets a DefaultIconStyle switch read one variant, which builds it if needed and
 * stores it in _default. CompositeIcon answers by asking that default variant, so the order inside
 * the constructor matters: the getter reads Unicode.
 */
using System;
using PelneNia.Shared.Blazor.Framework.Icons;
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Sealed subclass of FontAwesomeIconBase. Each variant property returns a more specific icon
    /// type, which fixes the family, and passes a weight string.
    /// </summary>
    public sealed class NorwegianKroneSign: FontAwesomeIconBase
    {
        /// <summary>
        /// Points at one of the cached variant objects and is never reassigned after construction.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Pass-through to the default variant. For example, with SharpThin as the style, this
        /// returns SharpThin.CompositeIcon.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
        
        /// <summary>
        /// Internal constructor. The DefaultIconStyle chooses the default variant only; all sixteen
        /// properties stay available.
        /// </summary>
        internal NorwegianKroneSign(PelneNia.Shared.Blazor.Framework.Icons.DefaultIconStyle defaultIconStyle)
        {
            // The hex literal is read as a base-16 integer, then narrowed to a char; four hex
            // digits fit in one UTF-16 unit. This must precede the switch, because whichever
            // getter the switch reads passes Unicode on.
            char utf32CodePoint = (char)Convert.ToInt32("e6e8", 16); Unicode = utf32CodePoint.ToString();
            // Evaluating one arm runs just that getter; the rest stay unbuilt. Unlisted enum
            // values land on the discard arm and default to Solid. Trace: DuotoneSolid reads the
            // DuotoneSolid property, which creates DuotoneFontAwesomeIcon("solid",
            // "norwegian-krone-sign", Unicode) the first time and returns the stored one
            // afterwards.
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
        /// One object for all NorwegianKroneSign instances. It is null until Solid is first read,
        /// then kept.
        /// </summary>
        private static PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon _Solid = null;
        public PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon Solid
        {
            get
            {
                // The null-coalescing form builds and stores the variant only when the field is
                // null, and returns the stored reference in every case.
                return _Solid ?? (_Solid = new PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon("solid", "norwegian-krone-sign", Unicode));
            }
        }
        #endregion

        #region Classic Regular
        /// <summary>
        /// Classic regular cache, set on the first read of Regular.
        /// </summary>
        private static PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon _Regular = null;
        public PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon Regular
        {
            get
            {
                return _Regular ?? (_Regular = new PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon("regular", "norwegian-krone-sign", Unicode));
            }
        }
        #endregion

        #region Classic Light
        /// <summary>
        /// Classic light cache, held at class level rather than per instance.
        /// </summary>
        private static PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon _Light = null;
        public PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon Light
        {
            get
            {
                return _Light ?? (_Light = new PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon("light", "norwegian-krone-sign", Unicode));
            }
        }
        #endregion

        #region Classic Thin
        /// <summary>
        /// Classic thin cache. It remains null if nothing requests this style.
        /// </summary>
        private static PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon _Thin = null;
        public PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon Thin
        {
            get
            {
                return _Thin ?? (_Thin = new PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon("thin", "norwegian-krone-sign", Unicode));
            }
        }
        #endregion

        #region Duotone Solid
        /// <summary>
        /// Duotone solid cache. It shares the weight "solid" with classic Solid; the
        /// DuotoneFontAwesomeIcon type is the difference.
        /// </summary>
        private static PelneNia.Shared.Blazor.Framework.Icons.DuotoneFontAwesomeIcon _DuotoneSolid = null;
        public PelneNia.Shared.Blazor.Framework.Icons.DuotoneFontAwesomeIcon DuotoneSolid
        {
            get
            {
                return _DuotoneSolid ?? (_DuotoneSolid = new PelneNia.Shared.Blazor.Framework.Icons.DuotoneFontAwesomeIcon("solid", "norwegian-krone-sign", Unicode));
            }
        }
        #endregion

        #region Duotone Regular
        /// <summary>
        /// Duotone regular cache, built lazily.
        /// </summary>
        private static PelneNia.Shared.Blazor.Framework.Icons.DuotoneFontAwesomeIcon _DuotoneRegular = null;
        public PelneNia.Shared.Blazor.Framework.Icons.DuotoneFontAwesomeIcon DuotoneRegular
        {
            get
            {
                return _DuotoneRegular ?? (_DuotoneRegular = new PelneNia.Shared.Blazor.Framework.Icons.DuotoneFontAwesomeIcon("regular", "norwegian-krone-sign", Unicode));
            }
        }
        #endregion

        #region Duotone Light
        /// <summary>
        /// Duotone light cache, built from "light" and the Unicode set in the constructor.
        /// </summary>
        private static PelneNia.Shared.Blazor.Framework.Icons.DuotoneFontAwesomeIcon _DuotoneLight = null;
        public PelneNia.Shared.Blazor.Framework.Icons.DuotoneFontAwesomeIcon DuotoneLight
        {
            get
            {
                return _DuotoneLight ?? (_DuotoneLight = new PelneNia.Shared.Blazor.Framework.Icons.DuotoneFontAwesomeIcon("light", "norwegian-krone-sign", Unicode));
            }
        }
        #endregion

        #region Duotone Thin
        /// <summary>
        /// Duotone thin cache, filled by a direct read or by being chosen as the default.
        /// </summary>
        private static PelneNia.Shared.Blazor.Framework.Icons.DuotoneFontAwesomeIcon _DuotoneThin = null;
        public PelneNia.Shared.Blazor.Framework.Icons.DuotoneFontAwesomeIcon DuotoneThin
        {
            get
            {
                return _DuotoneThin ?? (_DuotoneThin = new PelneNia.Shared.Blazor.Framework.Icons.DuotoneFontAwesomeIcon("thin", "norwegian-krone-sign", Unicode));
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
                return _SharpSolid ?? (_SharpSolid = new PelneNia.Shared.Blazor.Framework.Icons.SharpFontAwesomeIcon("solid", "norwegian-krone-sign", Unicode));
            }
        }
        #endregion

        #region Sharp Regular
        /// <summary>
        /// Sharp regular cache, shared across instances.
        /// </summary>
        private static PelneNia.Shared.Blazor.Framework.Icons.SharpFontAwesomeIcon _SharpRegular = null;
        public PelneNia.Shared.Blazor.Framework.Icons.SharpFontAwesomeIcon SharpRegular
        {
            get
            {
                return _SharpRegular ?? (_SharpRegular = new PelneNia.Shared.Blazor.Framework.Icons.SharpFontAwesomeIcon("regular", "norwegian-krone-sign", Unicode));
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
                return _SharpLight ?? (_SharpLight = new PelneNia.Shared.Blazor.Framework.Icons.SharpFontAwesomeIcon("light", "norwegian-krone-sign", Unicode));
            }
        }
        #endregion

        #region Sharp Thin
        /// <summary>
        /// Sharp thin cache, never cleared once set.
        /// </summary>
        private static PelneNia.Shared.Blazor.Framework.Icons.SharpFontAwesomeIcon _SharpThin = null;
        public PelneNia.Shared.Blazor.Framework.Icons.SharpFontAwesomeIcon SharpThin
        {
            get
            {
                return _SharpThin ?? (_SharpThin = new PelneNia.Shared.Blazor.Framework.Icons.SharpFontAwesomeIcon("thin", "norwegian-krone-sign", Unicode));
            }
        }
        #endregion

        #region Sharp-duotone Solid
        /// <summary>
        /// Sharp duotone solid cache, using SharpDuotoneFontAwesomeIcon with "solid".
        /// </summary>
        private static PelneNia.Shared.Blazor.Framework.Icons.SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid = null;
        public PelneNia.Shared.Blazor.Framework.Icons.SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get
            {
                return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new PelneNia.Shared.Blazor.Framework.Icons.SharpDuotoneFontAwesomeIcon("solid", "norwegian-krone-sign", Unicode));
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
                return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new PelneNia.Shared.Blazor.Framework.Icons.SharpDuotoneFontAwesomeIcon("regular", "norwegian-krone-sign", Unicode));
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
                return _SharpDuotoneLight ?? (_SharpDuotoneLight = new PelneNia.Shared.Blazor.Framework.Icons.SharpDuotoneFontAwesomeIcon("light", "norwegian-krone-sign", Unicode));
            }
        }
        #endregion

        #region Sharp-duotone Thin
        /// <summary>
        /// Sharp duotone thin cache, the last option in the constructor's switch.
        /// </summary>
        private static PelneNia.Shared.Blazor.Framework.Icons.SharpDuotoneFontAwesomeIcon _SharpDuotoneThin = null;
        public PelneNia.Shared.Blazor.Framework.Icons.SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            get
            {
                return _SharpDuotoneThin ?? (_SharpDuotoneThin = new PelneNia.Shared.Blazor.Framework.Icons.SharpDuotoneFontAwesomeIcon("thin", "norwegian-krone-sign", Unicode));
            }
        }
        #endregion
    }
}
