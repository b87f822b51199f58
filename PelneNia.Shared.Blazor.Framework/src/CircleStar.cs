/*
 * Describes the circle-star icon as sixteen variants: classic, duotone, sharp and sharp duotone
 * families, each in solid, regular, light and thin weights. Each instance first sets the inherited
 * Unicode glyph string. It then uses its DefaultIconStyle argument to choose one variant as its
 * default, and CompositeIcon is passed through to that variant. Variants are constructed on first
 * read and held in static fields, so all instances reuse the same variant objects.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class CircleStar : FontAwesomeIconBase
    {
        /// <summary>
        /// The default variant for this instance. Every branch of the constructor's switch assigns
        /// it, so it is never left unset.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Static lazy caches, one per variant, shared across instances. Each is filled by the
        /// first read of its property and then returned unchanged.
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
        /// Passes through to the default variant. It is unaffected by any other variant properties
        /// read on the instance.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal, so only the defining assembly constructs these.
        /// </summary>
        internal CircleStar(DefaultIconStyle defaultIconStyle)
        {
            // Kept ahead of the switch, because the variant property read there passes Unicode
            // into a newly built object that stays cached for the class. Setting it later would
            // leave that shared object with the earlier value. The hex text is converted in base
            // 16 to an int, then to a single char and a one-character string.
            Unicode = Convert.ToChar(Convert.ToInt32("e123",16)).ToString();
            FontAwesomeIconBase i;
            // Each branch reads the matching property. The first such read for a variant creates
            // it, and any later one reuses it.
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
                // Values outside the listed members, such as an integer cast to the enum, get the
                // classic solid variant.
                default:
                    i = Solid;
                    break;
            }
            // Stored once. CompositeIcon relies on it for every later call.
            _default = i;
        }


        /// <summary>
        /// Classic family. The arguments are the weight name, the icon name common to all sixteen
        /// properties, and the glyph set in the constructor.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "circle-star", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "circle-star", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "circle-star", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "circle-star", Unicode);
        /// <summary>
        /// Duotone family, with the same strings and a different wrapper type.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "circle-star", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "circle-star", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "circle-star", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "circle-star", Unicode);
        /// <summary>
        /// Sharp family, with lazy creation and shared caching as above.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "circle-star", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "circle-star", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "circle-star", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "circle-star", Unicode);
        /// <summary>
        /// Sharp duotone family. Each variant is built once and returned to every instance that
        /// reads it.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "circle-star", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "circle-star", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "circle-star", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "circle-star", Unicode);
    }
}
