/*
 * Wraps one icon offered in four families (classic, duotone, sharp, sharp duotone) with four
 * weights each, and exposes the markup of a default variant chosen at construction. Construction
 * assigns the glyph string, then reads one getter so that variant is built, cached and remembered
 * in _default. The sixteen variant objects are held in static fields, so they are created at most
 * once per getter and reused by every instance, whichever default each instance selected.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Keyboard : FontAwesomeIconBase
    {
        /// <summary>
        /// Instance-level pointer to the selected variant; it is readonly and assigned in every
        /// branch of the constructor's switch, including the fallback.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Shared lazy caches; a field stays null until its getter is first read.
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
        /// Returns the composite markup of the default variant, not of this object.
        /// </summary>
        public override string CompositeIcon { get { return _default.CompositeIcon; } }

        internal Keyboard(DefaultIconStyle defaultIconStyle)
        {
            // Converts "f11c" from hex to 61724 and wraps that char in a string; the getters read
            // Unicode when they create a variant, so this assignment has to come before the
            // switch.
            Unicode = ((char)Convert.ToInt32("f11c", 16)).ToString();
            // Reading one property here is what instantiates the default variant; unread variants
            // are never allocated.
            switch (defaultIconStyle)
            {
                case DefaultIconStyle.Solid: _default = Solid; break;
                case DefaultIconStyle.Regular: _default = Regular; break;
                case DefaultIconStyle.Light: _default = Light; break;
                case DefaultIconStyle.Thin: _default = Thin; break;
                case DefaultIconStyle.DuotoneSolid: _default = DuotoneSolid; break;
                case DefaultIconStyle.DuotoneRegular: _default = DuotoneRegular; break;
                case DefaultIconStyle.DuotoneLight: _default = DuotoneLight; break;
                case DefaultIconStyle.DuotoneThin: _default = DuotoneThin; break;
                case DefaultIconStyle.SharpSolid: _default = SharpSolid; break;
                case DefaultIconStyle.SharpRegular: _default = SharpRegular; break;
                case DefaultIconStyle.SharpLight: _default = SharpLight; break;
                case DefaultIconStyle.SharpThin: _default = SharpThin; break;
                case DefaultIconStyle.SharpDuotoneSolid: _default = SharpDuotoneSolid; break;
                case DefaultIconStyle.SharpDuotoneRegular: _default = SharpDuotoneRegular; break;
                case DefaultIconStyle.SharpDuotoneLight: _default = SharpDuotoneLight; break;
                case DefaultIconStyle.SharpDuotoneThin: _default = SharpDuotoneThin; break;
                // Unlisted enum values use the classic solid variant.
                default: _default = Solid; break;
            }
        }

        /// <summary>
        /// First read creates the variant with weight "solid", the icon name and Unicode and stores
        /// it statically; later reads return that stored object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid { get { return _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "keyboard", Unicode)); } }
        public ClassicFontAwesomeIcon Regular { get { return _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "keyboard", Unicode)); } }
        public ClassicFontAwesomeIcon Light { get { return _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "keyboard", Unicode)); } }
        public ClassicFontAwesomeIcon Thin { get { return _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "keyboard", Unicode)); } }
        /// <summary>
        /// Duotone getters follow the same lazy pattern with DuotoneFontAwesomeIcon.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid { get { return _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "keyboard", Unicode)); } }
        public DuotoneFontAwesomeIcon DuotoneRegular { get { return _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "keyboard", Unicode)); } }
        public DuotoneFontAwesomeIcon DuotoneLight { get { return _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "keyboard", Unicode)); } }
        public DuotoneFontAwesomeIcon DuotoneThin { get { return _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "keyboard", Unicode)); } }
        /// <summary>
        /// Sharp getters, same pattern with SharpFontAwesomeIcon.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid { get { return _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "keyboard", Unicode)); } }
        public SharpFontAwesomeIcon SharpRegular { get { return _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "keyboard", Unicode)); } }
        public SharpFontAwesomeIcon SharpLight { get { return _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "keyboard", Unicode)); } }
        public SharpFontAwesomeIcon SharpThin { get { return _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "keyboard", Unicode)); } }
        /// <summary>
        /// Sharp duotone getters complete the sixteen variants.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid { get { return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "keyboard", Unicode)); } }
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular { get { return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "keyboard", Unicode)); } }
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight { get { return _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "keyboard", Unicode)); } }
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin { get { return _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "keyboard", Unicode)); } }
    }
}
