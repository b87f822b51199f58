/*
 * Provides an icon in four families with four weights each and makes one of those sixteen variants
 * the source of its composite markup. The constructor assigns the glyph string before anything
 * else, then calls the getter for the requested style; that getter creates the variant if its
 * static cache is empty and returns it for storage in _default. Static caches mean all instances
 * reuse the same variant objects, and each variant is built the first time any instance asks for
 * it.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class KeyboardBrightnessLow : FontAwesomeIconBase
    {
        /// <summary>
        /// The one piece of per-instance state: the variant whose markup CompositeIcon returns.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Lazily filled static fields, one per family and weight, reused across all instances
        /// after the first read.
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
        /// Reads straight through to the chosen variant each time it is called.
        /// </summary>
        public override string CompositeIcon { get { return _default.CompositeIcon; } }

        internal KeyboardBrightnessLow(DefaultIconStyle defaultIconStyle)
        {
            // "e1c1" parses as hex to 57793, becomes one char and then a string; since the variant
            // getters pass Unicode to the objects they create, this line has to precede the
            // switch.
            Unicode = ((char)Convert.ToInt32("e1c1", 16)).ToString();
            // Maps each of the sixteen named styles to its getter, which both builds the variant
            // on demand and hands it back as the default.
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
                // Values not matched by any case resolve to the classic solid variant.
                default: _default = Solid; break;
            }
        }

        /// <summary>
        /// Returns the cached variant, or on first read constructs it with weight "solid", this
        /// icon's name and Unicode and keeps it in the static field for all later callers.
        /// </summary>
        public ClassicFontAwesomeIcon Solid { get { return _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "keyboard-brightness-low", Unicode)); } }
        public ClassicFontAwesomeIcon Regular { get { return _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "keyboard-brightness-low", Unicode)); } }
        public ClassicFontAwesomeIcon Light { get { return _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "keyboard-brightness-low", Unicode)); } }
        public ClassicFontAwesomeIcon Thin { get { return _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "keyboard-brightness-low", Unicode)); } }
        /// <summary>
        /// Duotone family, same weights and caching as above.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid { get { return _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "keyboard-brightness-low", Unicode)); } }
        public DuotoneFontAwesomeIcon DuotoneRegular { get { return _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "keyboard-brightness-low", Unicode)); } }
        public DuotoneFontAwesomeIcon DuotoneLight { get { return _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "keyboard-brightness-low", Unicode)); } }
        public DuotoneFontAwesomeIcon DuotoneThin { get { return _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "keyboard-brightness-low", Unicode)); } }
        /// <summary>
        /// Sharp family, same weights and caching.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid { get { return _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "keyboard-brightness-low", Unicode)); } }
        public SharpFontAwesomeIcon SharpRegular { get { return _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "keyboard-brightness-low", Unicode)); } }
        public SharpFontAwesomeIcon SharpLight { get { return _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "keyboard-brightness-low", Unicode)); } }
        public SharpFontAwesomeIcon SharpThin { get { return _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "keyboard-brightness-low", Unicode)); } }
        /// <summary>
        /// Sharp duotone family, the last four variants reachable from the constructor.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid { get { return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "keyboard-brightness-low", Unicode)); } }
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular { get { return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "keyboard-brightness-low", Unicode)); } }
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight { get { return _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "keyboard-brightness-low", Unicode)); } }
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin { get { return _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "keyboard-brightness-low", Unicode)); } }
    }
}
