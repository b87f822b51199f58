/*
 * Exposes the camera-rotate glyph as sixteen style variants, one for each pairing of four families
 * with four weights. The constructor converts a hex code to the glyph character, stores it in
 * Unicode, and then selects one variant through a switch on DefaultIconStyle. CompositeIcon then
 * always answers from that variant. Variants are built lazily and held in static fields, so every
 * CameraRotate instance shares them once created.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class CameraRotate : FontAwesomeIconBase
    {
        /// <summary>
        /// The variant fixed by the constructor. It cannot be null after construction: each switch
        /// arm reads a property that assigns a new object when its cache is empty.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        internal CameraRotate(DefaultIconStyle defaultIconStyle)
        {
            // Converts the base-16 text to an integer and narrows it to one char; anything above
            // FFFF would make Convert.ToChar throw an OverflowException. Unicode must be set
            // before the switch, because the property the switch reads copies Unicode into the
            // variant it creates.
            Unicode = Convert.ToChar(Convert.ToInt32("e0d8", 16)).ToString();
            // Only the property in the matching arm runs, so one variant is created now and the
            // rest wait for their first read. The discard arm sends any unnamed enum value, for
            // example a cast integer, to Solid.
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
        /// Returns the composite of the variant chosen at construction, independent of which other
        /// style properties are read later.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;



        /// <summary>
        /// Because the cache is static, the first instance to read Solid creates it for all
        /// instances. The captured Unicode is the same for all of them, since the constructor
        /// always assigns one fixed character.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(
    "solid", "camera-rotate", Unicode);

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(
            "regular", "camera-rotate", Unicode);

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(
            "light", "camera-rotate", Unicode);

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(
            "thin", "camera-rotate", Unicode);



        /// <summary>
        /// Duotone group: the same weight strings and icon name as the classic group, producing
        /// DuotoneFontAwesomeIcon objects in separate caches.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(
    "solid", "camera-rotate", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(
            "regular", "camera-rotate", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(
            "light", "camera-rotate", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(
            "thin", "camera-rotate", Unicode);



        /// <summary>
        /// Sharp group, built lazily like the others, with the weight string as the only argument
        /// that varies among its properties.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(
    "solid", "camera-rotate", Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(
            "regular", "camera-rotate", Unicode);

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(
            "light", "camera-rotate", Unicode);

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(
            "thin", "camera-rotate", Unicode);



        /// <summary>
        /// Sharp duotone group, the last of the four. It completes one property per named
        /// DefaultIconStyle member used in the constructor's switch.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(
    "solid", "camera-rotate", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(
            "regular", "camera-rotate", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(
            "light", "camera-rotate", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        /// <summary>
        /// Created eagerly only if SharpDuotoneThin is the chosen default; otherwise it is created
        /// the first time this property is read.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(
            "thin", "camera-rotate", Unicode);
    }
}
