/*
 * Builds one icon in a choice of sixteen styles, with a default style fixed at construction. The
 * constructor converts the hex code into the Unicode string, then uses the requested
 * DefaultIconStyle to read one variant property and stores the result. CompositeIcon passes
 * through to that stored variant. Variants are created on first read and held in static fields
 * shared by all instances.
 */
using System;


namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class SquareCedi : FontAwesomeIconBase
    {
        /// <summary>
        /// Internal constructor: instances are made inside this assembly, and each has its own
        /// default but shares the cached variants.
        /// </summary>
        internal SquareCedi(DefaultIconStyle defaultIconStyle)
        {
            // Convert.ToInt32 with base 16 reads the digits as hexadecimal, and the char cast
            // turns the number into a single UTF-16 unit, so Unicode holds one character. It is
            // assigned before the switch because the variant properties pass Unicode to their
            // constructors.
            Unicode = ((char)Convert.ToInt32("e729", 16)).ToString();

            // Each listed style maps to the property of the same name, so reading it creates that
            // variant if needed. Example: Regular reads the Regular property, which builds a
            // ClassicFontAwesomeIcon from "regular", "square-cedi" and Unicode. An undefined value
            // goes to the discard arm and gets Solid.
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
                _ => Solid,
            };
        }

        /// <summary>
        /// Holds the selected variant typed as the base class; it is readonly, so it cannot change
        /// after construction.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        public override string CompositeIcon => _default.CompositeIcon;


        /// <summary>
        /// Static cache for Solid: the first read through any SquareCedi instance constructs it,
        /// and all later reads, on any instance, reuse it.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "square-cedi", Unicode);

        private static ClassicFontAwesomeIcon _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "square-cedi", Unicode);

        private static ClassicFontAwesomeIcon _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "square-cedi", Unicode);

        private static ClassicFontAwesomeIcon _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "square-cedi", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "square-cedi", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "square-cedi", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "square-cedi", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "square-cedi", Unicode);

        private static SharpFontAwesomeIcon _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "square-cedi", Unicode);

        private static SharpFontAwesomeIcon _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "square-cedi", Unicode);

        private static SharpFontAwesomeIcon _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "square-cedi", Unicode);

        private static SharpFontAwesomeIcon _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "square-cedi", Unicode);

        /// <summary>
        /// The sharp duotone group ends the set; as in the others, the first argument gives the
        /// weight and the second the icon name.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "square-cedi", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "square-cedi", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "square-cedi", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "square-cedi", Unicode);
    }
}
