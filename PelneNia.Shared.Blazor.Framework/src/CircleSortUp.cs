/*
 * Describes the circle-sort-up icon across sixteen variants: classic, duotone, sharp and sharp
 * duotone families, each in solid, regular, light and thin weights. The constructor writes the
 * inherited Unicode glyph, then resolves the requested DefaultIconStyle to one variant and keeps
 * it. CompositeIcon is delegated to that kept variant. All variant objects are cached lazily in
 * static fields, so they are shared by every instance of this class.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class CircleSortUp : FontAwesomeIconBase
    {
        /// <summary>
        /// The instance's default variant, fixed at construction. It cannot be null after the
        /// constructor, because even the fallback branch assigns a created variant.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Static backing field, empty until first read. After that, every instance of this class
        /// returns the same object for this variant.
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
        /// Answered entirely by the default variant. The style passed to the constructor is the
        /// only thing that decides the result.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal constructor, so instances come only from within this assembly.
        /// </summary>
        internal CircleSortUp(DefaultIconStyle defaultIconStyle)
        {
            // Runs first because the switch below reads a variant property, which passes Unicode
            // to the variant it creates and then caches. Swapping the order would freeze the
            // earlier value into that shared object. The string is parsed as hexadecimal, cast to
            // one char and turned into a string of length one.
            Unicode = Convert.ToChar(Convert.ToInt32("e032",16)).ToString();
            FontAwesomeIconBase i;
            // Picks the property matching the style. Its first read anywhere creates and stores
            // the variant, and later reads return the stored one.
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
                // Any other enum value, such as an integer cast to DefaultIconStyle that names no
                // member, defaults to classic solid.
                default:
                    i = Solid;
                    break;
            }
            // Set once. CompositeIcon depends on this assignment.
            _default = i;
        }


        /// <summary>
        /// Classic family. The arguments are the weight name, the icon name shared by all sixteen
        /// properties, and the constructor's glyph string.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "circle-sort-up", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "circle-sort-up", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "circle-sort-up", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "circle-sort-up", Unicode);
        /// <summary>
        /// Duotone family. It has the same arguments as classic but constructs a different type.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "circle-sort-up", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "circle-sort-up", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "circle-sort-up", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "circle-sort-up", Unicode);
        /// <summary>
        /// Sharp family, lazily built and shared like the rest.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "circle-sort-up", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "circle-sort-up", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "circle-sort-up", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "circle-sort-up", Unicode);
        /// <summary>
        /// Sharp duotone family. Each of these four is created at most once for the class.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "circle-sort-up", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "circle-sort-up", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "circle-sort-up", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "circle-sort-up", Unicode);
    }
}
