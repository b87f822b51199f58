/*
 * Models the "cubes" icon in sixteen style variants: four families (classic, duotone, sharp, sharp
 * duotone) times four weights (solid, regular, light, thin). The constructor stores the glyph as a
 * one-character string and picks one variant as the default, and CompositeIcon forwards to that
 * variant. Each variant is created on first read and cached in a static field that every instance
 * shares.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Cubes : FontAwesomeIconBase
    {
        /// <summary>
        /// Assigned once in the constructor; CompositeIcon reads through it.
        /// </summary>
        readonly FontAwesomeIconBase _default;

        internal Cubes(DefaultIconStyle defaultIconStyle)
        {
            // Base 16 parsing turns the hex text into an int, the char cast (unchecked by default)
            // keeps its low 16 bits, and ToString makes a one-character string. This has to run
            // before the switch, whose selected getter passes Unicode to the new variant.
            Unicode = ((char)Convert.ToInt32("f1b3", 16)).ToString();

            // Only the chosen variant is built here; the other fifteen wait until read. An enum
            // value not listed, such as a cast integer, falls back to Solid instead of throwing.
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



        public override string CompositeIcon => _default.CompositeIcon;



        /// <summary>
        /// On first read "??=" builds the variant from the weight name, icon name and Unicode;
        /// later reads return the stored object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "cubes", Unicode);
        /// <summary>
        /// Static, so one object per variant serves every Cubes instance, whatever default style
        /// each was built with.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;

        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "cubes", Unicode);
        private static ClassicFontAwesomeIcon? _Regular;

        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "cubes", Unicode);
        private static ClassicFontAwesomeIcon? _Light;

        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "cubes", Unicode);
        private static ClassicFontAwesomeIcon? _Thin;

        /// <summary>
        /// Duotone uses the same weight strings as classic; the family comes only from the
        /// constructed type.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "cubes", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "cubes", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "cubes", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneLight;

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "cubes", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "cubes", Unicode);
        private static SharpFontAwesomeIcon? _SharpSolid;

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "cubes", Unicode);
        private static SharpFontAwesomeIcon? _SharpRegular;

        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "cubes", Unicode);
        private static SharpFontAwesomeIcon? _SharpLight;

        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "cubes", Unicode);
        private static SharpFontAwesomeIcon? _SharpThin;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "cubes", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "cubes", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "cubes", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "cubes", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    }
}
