/*
 * Describes the circle-sort-down icon as sixteen variants: classic, duotone, sharp and sharp
 * duotone families, each in solid, regular, light and thin weights. Construction assigns the
 * inherited Unicode glyph, then selects a default variant from the DefaultIconStyle argument.
 * CompositeIcon reports whatever that default variant reports. The variants are created on demand
 * and cached in static fields, so all instances share one object per variant while each instance
 * keeps its own default choice.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class CircleSortDown : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant picked at construction. It is readonly and always assigned, since the
        /// switch has a fallback branch and every property it reads returns an object.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Static lazy caches, one per variant. A field is filled on the first read of its property
        /// through any instance and is reused by all instances afterwards.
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
        /// Forwards to the selected default variant. Reading other variant properties on this
        /// instance does not change the result.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Only callable inside this assembly. The argument chooses which cached variant becomes
        /// the default.
        /// </summary>
        internal CircleSortDown(DefaultIconStyle defaultIconStyle)
        {
            // Order matters here. Unicode is set before the switch because the variant property
            // read there hands Unicode to the new object, which is then cached for the class. The
            // hex text is parsed in base 16, converted to a single char, and stored as a
            // one-character string.
            Unicode = Convert.ToChar(Convert.ToInt32("e031",16)).ToString();
            FontAwesomeIconBase i;
            // One branch per named style. The property read in each branch builds that variant on
            // first use, so constructing an instance always creates or reuses exactly one variant.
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
                // Unlisted values, for example an out-of-range integer cast to the enum, use the
                // classic solid variant.
                default:
                    i = Solid;
                    break;
            }
            // The chosen variant is stored once. Later calls to CompositeIcon never re-run the
            // switch.
            _default = i;
        }


        /// <summary>
        /// Classic weights. The arguments are the weight name, the icon name common to all sixteen
        /// properties, and the glyph string from the constructor.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "circle-sort-down", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "circle-sort-down", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "circle-sort-down", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "circle-sort-down", Unicode);
        /// <summary>
        /// Duotone weights, with the same name, glyph and weight strings as the classic ones.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "circle-sort-down", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "circle-sort-down", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "circle-sort-down", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "circle-sort-down", Unicode);
        /// <summary>
        /// Sharp weights, following the same lazy pattern.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "circle-sort-down", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "circle-sort-down", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "circle-sort-down", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "circle-sort-down", Unicode);
        /// <summary>
        /// Sharp duotone weights. As with the other families, each object is built once and reused
        /// by every instance.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "circle-sort-down", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "circle-sort-down", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "circle-sort-down", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "circle-sort-down", Unicode);
    }
}
