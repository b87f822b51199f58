/*
 * Describes one icon, circle-sort, in sixteen style variants. There are four families (classic,
 * duotone, sharp and sharp duotone), each with solid, regular, light and thin weights. The
 * constructor first sets the inherited Unicode glyph string. It then picks one variant that
 * matches the requested DefaultIconStyle and keeps it as the instance default. CompositeIcon is
 * answered by that default variant, so two instances built with different styles can render
 * differently. The variant objects are built lazily on first read and stored in static fields, so
 * every instance of this class shares them.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class CircleSort : FontAwesomeIconBase
    {
        /// <summary>
        /// The variant chosen by the constructor. It is set once and is non-null afterwards,
        /// because every switch branch, including the fallback, assigns the result of a property
        /// that creates an object when none is cached.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Static caches behind the variant properties. Each stays null until its property is first
        /// read, then holds the single object that every instance of this class returns for that
        /// variant from then on.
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
        /// Delegates to the default variant, so the result depends only on the style given to the
        /// constructor, not on which other variant properties a caller has read.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal, so only code in this assembly can create instances.
        /// </summary>
        internal CircleSort(DefaultIconStyle defaultIconStyle)
        {
            // This must stay before the switch, because the switch reads a variant property that
            // passes Unicode into the new object. If it were moved after the switch, the first
            // variant built would capture the earlier Unicode value and, being cached statically,
            // keep it. The hex string is parsed in base 16 to an int, narrowed to one char and
            // turned into a one-character string.
            Unicode = Convert.ToChar(Convert.ToInt32("e030",16)).ToString();
            FontAwesomeIconBase i;
            // Maps each named style to its property. Reading the property also creates and caches
            // that variant if no earlier instance has done so.
            switch (defaultIconStyle)
            {
                case DefaultIconStyle.Solid:
                    i = Solid;
                    break;
                case DefaultIconStyle.Regular:
                    i = Regular;
                    break;
                case DefaultIconStyle.Light:
                    i = Light;
                    break;
                case DefaultIconStyle.Thin:
                    i = Thin;
                    break;
                case DefaultIconStyle.DuotoneSolid:
                    i = DuotoneSolid;
                    break;
                case DefaultIconStyle.DuotoneRegular:
                    i = DuotoneRegular;
                    break;
                case DefaultIconStyle.DuotoneLight:
                    i = DuotoneLight;
                    break;
                case DefaultIconStyle.DuotoneThin:
                    i = DuotoneThin;
                    break;
                case DefaultIconStyle.SharpSolid:
                    i = SharpSolid;
                    break;
                case DefaultIconStyle.SharpRegular:
                    i = SharpRegular;
                    break;
                case DefaultIconStyle.SharpLight:
                    i = SharpLight;
                    break;
                case DefaultIconStyle.SharpThin:
                    i = SharpThin;
                    break;
                case DefaultIconStyle.SharpDuotoneSolid:
                    i = SharpDuotoneSolid;
                    break;
                case DefaultIconStyle.SharpDuotoneRegular:
                    i = SharpDuotoneRegular;
                    break;
                case DefaultIconStyle.SharpDuotoneLight:
                    i = SharpDuotoneLight;
                    break;
                case DefaultIconStyle.SharpDuotoneThin:
                    i = SharpDuotoneThin;
                    break;
                // Any value not named above, such as an arbitrary integer cast to
                // DefaultIconStyle, falls back to the classic solid variant.
                default:
                    i = Solid;
                    break;
            }
            _default = i;
        }


        /// <summary>
        /// Classic family. The first argument is the weight name, the second is the icon name
        /// shared by all sixteen variants, and the third is the glyph string set in the
        /// constructor.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "circle-sort", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "circle-sort", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "circle-sort", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "circle-sort", Unicode);
        /// <summary>
        /// Duotone family. It uses the same weight names and glyph as the classic properties; only
        /// the constructed type differs.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "circle-sort", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "circle-sort", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "circle-sort", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "circle-sort", Unicode);
        /// <summary>
        /// Sharp family, built the same way with its own static cache per weight.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "circle-sort", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "circle-sort", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "circle-sort", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "circle-sort", Unicode);
        /// <summary>
        /// Sharp duotone family, the last four variants; each is created at most once per class and
        /// then reused.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "circle-sort", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "circle-sort", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "circle-sort", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "circle-sort", Unicode);
    }
}
