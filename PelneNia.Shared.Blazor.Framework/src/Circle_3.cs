/*
 * Exposes one icon glyph as sixteen style variants across four wrapper types, each lazily built
 * and stored in a static cache. Construction first turns the hex code point into a one-character
 * string, then keeps one variant, picked by DefaultIconStyle, as the default behind CompositeIcon.
 * Because the caches are static, every Circle_3 instance shares the same variant objects and only
 * selects which one serves as its default.
 */
using System;
using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    ///Unicode: e0f0
    ///</summary>
    public sealed class Circle_3 : FontAwesomeIconBase
    {
        /// <summary>
        /// Assigned once at construction and never null, because each switch arm, including the
        /// fallback, returns a variant.
        /// </summary>
        readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Passes through to the default variant, so its value is fixed by the style given when the
        /// instance was made.
        /// </summary>
        public override string CompositeIcon => this._default.CompositeIcon;

        internal Circle_3(DefaultIconStyle defaultIconStyle)
        {
            // This must come before the switch, since each getter passes this.Unicode into the
            // variant it creates and caches. Otherwise the cache would hold the earlier Unicode
            // value. On a little-endian machine, "e0f0" parses to 57584, GetBytes produces F0 E0
            // 00 00, and UTF-32 decodes that to the single character U+E0F0.
            this.Unicode = System.Text.Encoding.UTF32.GetString(BitConverter.GetBytes(Convert.ToInt32("e0f0", 16)));

            // Just the matched arm runs, so at most one variant is built during construction and
            // the others wait until read. A value outside the listed ones, such as a cast integer,
            // falls back to Solid.
            FontAwesomeIconBase icon =
            defaultIconStyle switch
            {
                DefaultIconStyle.Solid => Solid,
                DefaultIconStyle.Regular => Regular,
                DefaultIconStyle.Light => Light,
                DefaultIconStyle.Thin => Thin,

                DefaultIconStyle.DuotoneSolid => DuotoneSolid,
                DefaultIconStyle.DuotoneRegular => DuotoneRegular,
                DefaultIconStyle.DuotoneLight => DuotoneLight,
                DefaultIconStyle.DuotoneThin => DuotoneThin,

                DefaultIconStyle.SharpSolid => SharpSolid,
                DefaultIconStyle.SharpRegular => SharpRegular,
                DefaultIconStyle.SharpLight => SharpLight,
                DefaultIconStyle.SharpThin => SharpThin,

                DefaultIconStyle.SharpDuotoneSolid => SharpDuotoneSolid,
                DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
                DefaultIconStyle.SharpDuotoneLight => SharpDuotoneLight,
                DefaultIconStyle.SharpDuotoneThin => SharpDuotoneThin,

                _ => Solid,
            };
            this._default = icon;
        }

        /// <summary>
        /// Because this field is static, the first getter call from any instance creates the object
        /// and all instances share it from then on.
        /// </summary>
        static ClassicFontAwesomeIcon? _Solid;
        /// <summary>
        /// Gives the style word "solid", the name "circle-3" and the glyph string. The other
        /// getters follow the same form with their own wrapper type and word.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "circle-3", this.Unicode));

        static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "circle-3", this.Unicode));

        static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "circle-3", this.Unicode));

        static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "circle-3", this.Unicode));

        static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "circle-3", this.Unicode));

        static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "circle-3", this.Unicode));

        static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "circle-3", this.Unicode));

        static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "circle-3", this.Unicode));

        static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "circle-3", this.Unicode));

        static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "circle-3", this.Unicode));

        static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "circle-3", this.Unicode));

        static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "circle-3", this.Unicode));

        /// <summary>
        /// The final four getters round out the sixteen pairings of wrapper type and style word,
        /// matching the named arms of the constructor switch.
        /// </summary>
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "circle-3", this.Unicode));

        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "circle-3", this.Unicode));

        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "circle-3", this.Unicode));

        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "circle-3", this.Unicode));
    }
}
