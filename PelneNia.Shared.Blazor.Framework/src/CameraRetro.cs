/*
 * Supplies the camera-retro glyph in sixteen variants: four families, each with solid, regular,
 * light and thin weights. CompositeIcon returns the composite of the one variant selected from the
 * DefaultIconStyle given at construction. The constructor sets Unicode from a hex string before it
 * touches any variant, since each variant property passes Unicode into the object it lazily
 * builds. The variants are kept in static fields, so all CameraRetro instances share one object
 * per style.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class CameraRetro : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once in the constructor and never null afterwards, since every switch arm, including
        /// the fallback, returns an object created by a null-coalescing assignment.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        internal CameraRetro(DefaultIconStyle defaultIconStyle)
        {
            // The hex text is read in base 16 and cast to a single char; Convert.ToChar throws an
            // OverflowException for any value over FFFF. The assignment precedes the switch so the
            // variant created there receives this character rather than an unset Unicode.
            Unicode = Convert.ToChar(Convert.ToInt32("f083", 16)).ToString();
            // Reading one property builds only that variant now; the remaining fifteen are created
            // later, on first access. Undefined enum values, such as an integer cast to
            // DefaultIconStyle, hit the discard arm and use Solid.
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
        /// Forwards to the variant stored at construction, so changing which style properties are
        /// read later does not change this result.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;



        /// <summary>
        /// Shared static cache: whichever instance reads Solid first creates it, and the Unicode it
        /// captures is identical for every instance because the constructor always sets the same
        /// character.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(
    "solid", "camera-retro", Unicode);

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(
            "regular", "camera-retro", Unicode);

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(
            "light", "camera-retro", Unicode);

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(
            "thin", "camera-retro", Unicode);



        /// <summary>
        /// Duotone group, mirroring the classic group's four weight strings and icon name, but
        /// producing DuotoneFontAwesomeIcon objects in their own caches.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(
    "solid", "camera-retro", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(
            "regular", "camera-retro", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(
            "light", "camera-retro", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(
            "thin", "camera-retro", Unicode);



        /// <summary>
        /// Sharp group, cached the same way; only the weight string changes from one property to
        /// the next.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(
    "solid", "camera-retro", Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(
            "regular", "camera-retro", Unicode);

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(
            "light", "camera-retro", Unicode);

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(
            "thin", "camera-retro", Unicode);



        /// <summary>
        /// Sharp duotone group, which completes the one-to-one match between the sixteen named
        /// DefaultIconStyle members and these properties.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(
    "solid", "camera-retro", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(
            "regular", "camera-retro", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(
            "light", "camera-retro", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        /// <summary>
        /// Built in the constructor only when SharpDuotoneThin is requested as the default;
        /// otherwise it is built on its first read.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(
            "thin", "camera-retro", Unicode);
    }
}
