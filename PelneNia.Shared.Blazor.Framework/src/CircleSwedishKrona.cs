/*
 * Offers one icon glyph through sixteen properties, one per combination of family and weight, and
 * uses one as the instance default. The constructor converts a hex code point into the inherited
 * Unicode string before anything else, because the variant objects take that string when they are
 * created. A switch then reads the property for the requested DefaultIconStyle; reading it creates
 * and caches that variant in a static field. The remaining variants are built only when a caller
 * reads them. CompositeIcon reports the default variant's composite string.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    ///     Font Awesome IconName CircleSwedishKrona
    ///     Font Awesome Unicode e743
    /// </summary>
    public sealed class CircleSwedishKrona : FontAwesomeIconBase
    {
        /// <summary>
        /// The field is readonly and set only in the constructor, so CompositeIcon for this
        /// instance cannot change afterward. It points at a static cached object, which other
        /// instances with the same style also see.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// One static slot per variant, sixteen in all. Each stays null until its property is read,
        /// then holds one object for the whole type.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;

        private static ClassicFontAwesomeIcon? _Regular;

        private static ClassicFontAwesomeIcon? _Light;

        private static ClassicFontAwesomeIcon? _Thin;

        /// <summary>
        /// The duotone slots use a different icon type than the classic ones but follow the same
        /// fill-on-first-read pattern.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;

        private static DuotoneFontAwesomeIcon? _DuotoneLight;

        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        private static SharpFontAwesomeIcon? _SharpSolid;

        private static SharpFontAwesomeIcon? _SharpRegular;

        private static SharpFontAwesomeIcon? _SharpLight;

        private static SharpFontAwesomeIcon? _SharpThin;

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        internal CircleSwedishKrona(DefaultIconStyle defaultIconStyle)
        {
            // Converting "e743" as base 16 gives 59203 (0xE743). The char cast keeps that value
            // because it is under 65536, so ToString on the next line yields a one-character
            // string.
            var unicode = (char)Convert.ToInt32("e743", 16);
            // This has to happen before the switch: every arm creates or returns a variant built
            // from Unicode. If no earlier instance has filled that variant's cache, a later
            // assignment would leave the new variant with the old value.
            Unicode = unicode.ToString();
            // Sixteen named arms map each style to the same-named property. The discard arm
            // returns Solid for a DefaultIconStyle value outside those sixteen, so _default is
            // never left unassigned.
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
        /// This reads through _default on every call, so it reflects whatever the chosen variant's
        /// CompositeIcon returns at that moment.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// The ??= assignment creates the object only while _Solid is null and otherwise returns
        /// the existing one. The hyphenated name string is shared by all sixteen variants.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "circle-swedish-krona", Unicode);

        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "circle-swedish-krona", Unicode);

        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "circle-swedish-krona", Unicode);

        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "circle-swedish-krona", Unicode);

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "circle-swedish-krona", Unicode);

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "circle-swedish-krona", Unicode);

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "circle-swedish-krona", Unicode);

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "circle-swedish-krona", Unicode);

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "circle-swedish-krona", Unicode);

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "circle-swedish-krona", Unicode);

        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "circle-swedish-krona", Unicode);

        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "circle-swedish-krona", Unicode);

        /// <summary>
        /// This is the last family; its four properties pair the same weight strings with the sharp
        /// duotone icon type.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "circle-swedish-krona", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "circle-swedish-krona", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "circle-swedish-krona", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "circle-swedish-krona", Unicode);
    }
}
