/*
 * Describes one icon glyph in sixteen variants: four families (classic, duotone, sharp, sharp
 * duotone) crossed with four weights. The constructor stores the glyph character in the inherited
 * Unicode property, then uses the DefaultIconStyle argument to pick one variant and keeps it in
 * _default. CompositeIcon is answered through that variant. Variants are created lazily by their
 * getters and cached in static fields, so all instances of the class share them once created.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class BarProgressThreeQuarters : FontAwesomeIconBase
    {
        /// <summary>
        /// The result depends only on which variant the constructor chose, so two instances made
        /// with different styles can return different values.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Assigned once in the constructor and not null afterwards, since every switch arm, the
        /// fallback included, returns a getter result that is either cached or freshly created.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Internal, so only code in this assembly can create instances and choose their style.
        /// </summary>
        internal BarProgressThreeQuarters(DefaultIconStyle defaultIconStyle)
        {
            // Parses the hex digits as base 16 and casts the result to one UTF-16 char, which
            // keeps only the low 16 bits. This must run before the switch, because the getter it
            // calls passes Unicode into the variant it creates.
            Unicode = ((char)Convert.ToInt32("e6a9", 16)).ToString();

            // Reading a getter here both selects that variant and creates it if it is not yet
            // cached; the other fifteen stay unbuilt until read. An enum value not listed, such as
            // an undefined cast integer, falls back to Solid.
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
        /// Static, so it is shared across instances. The first instance to read Solid creates it
        /// with its own Unicode, which is the same constant for every instance.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        /// <summary>
        /// The ?? returns the cached object or assigns and returns a new one, so later reads give
        /// the same object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "bar-progress-three-quarters", Unicode));

        private static ClassicFontAwesomeIcon _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "bar-progress-three-quarters", Unicode));

        private static ClassicFontAwesomeIcon _Light;
        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "bar-progress-three-quarters", Unicode));

        private static ClassicFontAwesomeIcon _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "bar-progress-three-quarters", Unicode));

        /// <summary>
        /// The duotone getters pass the same weight strings and icon name as the classic ones; only
        /// the constructed wrapper type differs.
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "bar-progress-three-quarters", Unicode));

        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "bar-progress-three-quarters", Unicode));

        private static DuotoneFontAwesomeIcon _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "bar-progress-three-quarters", Unicode));

        private static DuotoneFontAwesomeIcon _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "bar-progress-three-quarters", Unicode));

        private static SharpFontAwesomeIcon _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "bar-progress-three-quarters", Unicode));

        private static SharpFontAwesomeIcon _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "bar-progress-three-quarters", Unicode));

        private static SharpFontAwesomeIcon _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "bar-progress-three-quarters", Unicode));

        private static SharpFontAwesomeIcon _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "bar-progress-three-quarters", Unicode));

        /// <summary>
        /// Like every other field here, the sharp duotone fields stay null until their getter is
        /// first read.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "bar-progress-three-quarters", Unicode));

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "bar-progress-three-quarters", Unicode));

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "bar-progress-three-quarters", Unicode));

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "bar-progress-three-quarters", Unicode));

    }
}
