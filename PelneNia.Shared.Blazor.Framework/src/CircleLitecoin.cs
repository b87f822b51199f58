/*
 * Models one icon glyph offered in sixteen style variants: classic, duotone, sharp and sharp
 * duotone, each in solid, regular, light and thin. The constructor stores the glyph character in
 * Unicode, maps the requested DefaultIconStyle to one variant and keeps that variant as the
 * default behind CompositeIcon. Each variant is built lazily and cached in a static field that all
 * instances share.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class CircleLitecoin : FontAwesomeIconBase
    {
        /// <summary>
        /// Always one of the shared cached variant objects, and fixed for this instance once the
        /// constructor returns.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        public override string CompositeIcon { get { return _default.CompositeIcon; } }

        internal CircleLitecoin(DefaultIconStyle defaultIconStyle)
        {
            // Base-16 parsing gives an int, the cast to char makes one UTF-16 code unit, and
            // ToString yields a one-character string. It must be set before the switch, because
            // each variant getter passes Unicode into the object it builds.
            this.Unicode = ((char)Convert.ToInt32("e6f4", 16)).ToString();

            // Reading the property rather than the field forces the chosen variant into existence,
            // and the other variants are left alone here. The discard arm turns any value that no
            // listed arm matches into Solid.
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
        /// Starts null despite null!, which only silences the nullable warning; the getter fills it
        /// on first read.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid = null!;

        /// <summary>
        /// The ??= builds the icon only while the field is null, so the arguments are captured once
        /// per process and every later read, from any instance, returns that object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "circle-litecoin", Unicode);

        private static ClassicFontAwesomeIcon _Regular = null!;

        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "circle-litecoin", Unicode);

        private static ClassicFontAwesomeIcon _Light = null!;

        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "circle-litecoin", Unicode);

        private static ClassicFontAwesomeIcon _Thin = null!;

        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "circle-litecoin", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneSolid = null!;

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "circle-litecoin", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneRegular = null!;

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "circle-litecoin", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneLight = null!;

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "circle-litecoin", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneThin = null!;

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "circle-litecoin", Unicode);

        private static SharpFontAwesomeIcon _SharpSolid = null!;

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "circle-litecoin", Unicode);

        private static SharpFontAwesomeIcon _SharpRegular = null!;

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "circle-litecoin", Unicode);

        private static SharpFontAwesomeIcon _SharpLight = null!;

        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "circle-litecoin", Unicode);

        private static SharpFontAwesomeIcon _SharpThin = null!;

        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "circle-litecoin", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid = null!;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "circle-litecoin", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular = null!;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "circle-litecoin", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight = null!;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "circle-litecoin", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin = null!;

        /// <summary>
        /// Same lazy pattern as the fifteen properties above. A variant created by an earlier
        /// instance keeps that instance's Unicode, which matches only because every constructor of
        /// this class sets the same character.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "circle-litecoin", Unicode);
    }
}
