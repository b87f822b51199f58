/*
 * Defines one icon with sixteen style variants, each made from a style word, a fixed icon name and
 * a one-character glyph string. The constructor decodes a hex code into that glyph, then picks the
 * variant matching the requested default style, which CompositeIcon forwards to. Variants are
 * built when their property is first read and are cached in static fields shared by all instances.
 * So building an instance builds only its default variant; the rest wait until read.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class HandsHoldingHeart : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the constructor's chosen variant, to which CompositeIcon delegates. All switch
        /// arms read getters that return a non-null object, so this is set once construction
        /// finishes.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        public override string CompositeIcon => _default.CompositeIcon;

        internal HandsHoldingHeart(DefaultIconStyle defaultIconStyle)
        {
            // Reads the string as base 16. Four hex digits fit in 16 bits, so the char conversion
            // that follows loses nothing.
            var unicode = Convert.ToInt32("f4c3", 16);
            // Assigned ahead of the switch because each variant getter copies Unicode into the
            // static cache. Building a variant first would freeze the earlier value for all
            // instances.
            Unicode = ((char)unicode).ToString();
            // Unlisted enum values go to the discard arm and yield Solid.
            _default = defaultIconStyle switch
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
                _ => Solid
            };
        }

        /// <summary>
        /// Builds the Solid variant on first read and stores it in the static field. Later reads,
        /// from this or any other instance, return that stored object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "hands-holding-heart", Unicode));
        private static ClassicFontAwesomeIcon _Solid;

        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "hands-holding-heart", Unicode));
        private static ClassicFontAwesomeIcon _Regular;

        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "hands-holding-heart", Unicode));
        private static ClassicFontAwesomeIcon _Light;

        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "hands-holding-heart", Unicode));
        private static ClassicFontAwesomeIcon _Thin;

        /// <summary>
        /// The duotone icons take the same style words as the classic ones and differ only by the
        /// type constructed.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "hands-holding-heart", Unicode));
        private static DuotoneFontAwesomeIcon _DuotoneSolid;

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "hands-holding-heart", Unicode));
        private static DuotoneFontAwesomeIcon _DuotoneRegular;

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "hands-holding-heart", Unicode));
        private static DuotoneFontAwesomeIcon _DuotoneLight;

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "hands-holding-heart", Unicode));
        private static DuotoneFontAwesomeIcon _DuotoneThin;

        /// <summary>
        /// The sharp variants follow the same lazy pattern, each with its own static slot.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "hands-holding-heart", Unicode));
        private static SharpFontAwesomeIcon _SharpSolid;

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "hands-holding-heart", Unicode));
        private static SharpFontAwesomeIcon _SharpRegular;

        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "hands-holding-heart", Unicode));
        private static SharpFontAwesomeIcon _SharpLight;

        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "hands-holding-heart", Unicode));
        private static SharpFontAwesomeIcon _SharpThin;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "hands-holding-heart", Unicode));
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "hands-holding-heart", Unicode));
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "hands-holding-heart", Unicode));
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "hands-holding-heart", Unicode));
        /// <summary>
        /// An unread variant's slot stays null until its property is first accessed.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
    }
}
