/*
 * Models one glyph offered in sixteen style variants, four weights in each of four families, with
 * one variant chosen as the default at construction. The code point goes into the inherited
 * Unicode member first. The style switch then reads a variant property, which lazily creates that
 * icon and caches it in a static field. CompositeIcon simply forwards to the chosen variant, so
 * instances differ only in which cached object they point at.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class BlindsOpen : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant picked by the constructor; it is non-null afterwards because every
        /// switch arm reads a property that always returns an object.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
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
        /// Returns the default variant's composite value, so what an instance renders depends only
        /// on the style given to the constructor.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
        internal BlindsOpen(DefaultIconStyle defaultIconStyle)
        {
            // Set before the switch because the variant properties pass Unicode into each new
            // icon; "f8fc" is read as a base-16 integer and converted to a single-character
            // string.
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("f8fc", 16));

            // Unknown enum values hit the discard arm and yield Solid, so construction never fails
            // on an unexpected style.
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

        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "blinds-open", Unicode);

        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "blinds-open", Unicode);

        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "blinds-open", Unicode);

        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "blinds-open", Unicode);

        /// <summary>
        /// Duotone variants take the same style strings as the classic ones; only the class
        /// instantiated differs, and each has a separate static cache.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "blinds-open", Unicode);

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "blinds-open", Unicode);

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "blinds-open", Unicode);

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "blinds-open", Unicode);

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "blinds-open", Unicode);

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "blinds-open", Unicode);

        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "blinds-open", Unicode);

        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "blinds-open", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "blinds-open", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "blinds-open", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "blinds-open", Unicode);

        /// <summary>
        /// Like every variant here, this is created on first access and then shared by all
        /// BlindsOpen instances through its static field.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "blinds-open", Unicode);
    }
}
