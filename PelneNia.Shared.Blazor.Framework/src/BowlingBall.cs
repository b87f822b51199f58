/*
 * Represents one icon glyph offered in sixteen styled variants across four families of four
 * weights. The constructor sets the glyph's code point and then asks one variant property for the
 * default object, which creates that object on first use. CompositeIcon answers through the
 * default. The variants are kept in static fields, so all instances of this class reuse any
 * variant object already built.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class BowlingBall : FontAwesomeIconBase
    {
        /// <summary>
        /// Points at the variant picked in the constructor; it is readonly and only used by
        /// CompositeIcon.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Static, so the cache is per class rather than per instance; each field remains null
        /// until its property is read.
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
        /// Delegates to the default variant; with a different style argument, the same instance
        /// type yields a different composite.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Restricted to this assembly; the DefaultIconStyle value decides which variant property
        /// is evaluated.
        /// </summary>
        internal BowlingBall(DefaultIconStyle defaultIconStyle)
        {
            // Reads the hex text as a base-16 integer and converts that code point to a string. It
            // has to come before the switch, because each property copies Unicode into the variant
            // object it creates.
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("f436", 16));
            // Evaluates only the matching property, so one variant object exists after
            // construction. Unlisted enum values, such as an out-of-range integer cast to
            // DefaultIconStyle, default to Solid.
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
        /// On the first read the object is constructed from the style word, the icon name and
        /// Unicode and stored in _Solid; afterwards ??= finds the field non-null and returns the
        /// stored object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "bowling-ball", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "bowling-ball", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "bowling-ball", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "bowling-ball", Unicode);
        /// <summary>
        /// Uses the same style words as the classic group, so the DuotoneFontAwesomeIcon type alone
        /// sets the family.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "bowling-ball", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "bowling-ball", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "bowling-ball", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "bowling-ball", Unicode);
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "bowling-ball", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "bowling-ball", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "bowling-ball", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "bowling-ball", Unicode);
        /// <summary>
        /// The sharp duotone properties end the list, with one static cache per weight as in the
        /// other groups.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "bowling-ball", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "bowling-ball", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "bowling-ball", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "bowling-ball", Unicode);
    }
}
