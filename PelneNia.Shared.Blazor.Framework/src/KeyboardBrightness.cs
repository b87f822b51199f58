/*
 * Holds one icon's sixteen style variants, four weights across four families, and reports the
 * markup of a default variant fixed by the constructor argument. The constructor sets the glyph
 * string and then calls the getter matching the requested style, which creates the variant on
 * first use and stores it in a static field. Because those fields are static, every instance
 * shares the same variant objects, while _default is the only per-instance state.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class KeyboardBrightness : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once in the constructor and never changed; CompositeIcon depends on it being
        /// assigned.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Static storage for each variant, populated lazily by the getters and shared by all
        /// instances.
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
        /// Forwards to the default variant, so two instances built with different styles return
        /// different markup from the same shared objects.
        /// </summary>
        public override string CompositeIcon { get { return _default.CompositeIcon; } }

        internal KeyboardBrightness(DefaultIconStyle defaultIconStyle)
        {
            // Base-16 parse of "e1c0" yields 57792, which is cast to a single char and stored as a
            // string; the switch below depends on this being set first, because a getter captures
            // Unicode when it constructs a variant.
            Unicode = ((char)Convert.ToInt32("e1c0", 16)).ToString();
            // Selecting the default calls exactly one getter, so construction allocates at most
            // one variant, and none if it was already cached by an earlier instance.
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
                // Fallback for values not named above: the classic solid variant.
                default: _default = Solid; break;
            }
        }

        /// <summary>
        /// Null-coalescing getter: on a null field it builds the variant from the weight name, icon
        /// name and Unicode, assigns it to the static field and returns it; otherwise it returns
        /// the stored variant.
        /// </summary>
        public ClassicFontAwesomeIcon Solid { get { return _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "keyboard-brightness", Unicode)); } }
        public ClassicFontAwesomeIcon Regular { get { return _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "keyboard-brightness", Unicode)); } }
        public ClassicFontAwesomeIcon Light { get { return _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "keyboard-brightness", Unicode)); } }
        public ClassicFontAwesomeIcon Thin { get { return _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "keyboard-brightness", Unicode)); } }
        /// <summary>
        /// Duotone versions of the four weights.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid { get { return _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "keyboard-brightness", Unicode)); } }
        public DuotoneFontAwesomeIcon DuotoneRegular { get { return _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "keyboard-brightness", Unicode)); } }
        public DuotoneFontAwesomeIcon DuotoneLight { get { return _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "keyboard-brightness", Unicode)); } }
        public DuotoneFontAwesomeIcon DuotoneThin { get { return _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "keyboard-brightness", Unicode)); } }
        /// <summary>
        /// Sharp versions of the four weights.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid { get { return _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "keyboard-brightness", Unicode)); } }
        public SharpFontAwesomeIcon SharpRegular { get { return _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "keyboard-brightness", Unicode)); } }
        public SharpFontAwesomeIcon SharpLight { get { return _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "keyboard-brightness", Unicode)); } }
        public SharpFontAwesomeIcon SharpThin { get { return _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "keyboard-brightness", Unicode)); } }
        /// <summary>
        /// Sharp duotone versions, the final group the constructor can choose from.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid { get { return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "keyboard-brightness", Unicode)); } }
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular { get { return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "keyboard-brightness", Unicode)); } }
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight { get { return _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "keyboard-brightness", Unicode)); } }
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin { get { return _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "keyboard-brightness", Unicode)); } }
    }
}
