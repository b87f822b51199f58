/*
 * Represents a single glyph available in sixteen style variants, grouped by wrapper type into four
 * families of four weights. Construction converts a hex string into the Unicode character first,
 * then evaluates the getter matching the requested DefaultIconStyle and remembers that variant as
 * the default. CompositeIcon forwards to that default. Each variant getter builds its object on
 * first use and caches it statically, so later reads from any instance reuse the same object.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Barcode : FontAwesomeIconBase
    {
        /// <summary>
        /// Forwards to the variant stored in _default rather than computing a value of its own.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Typed as the shared base class so that a variant from any of the four wrapper types can
        /// be held.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Visible only inside this assembly, so the default style is decided by code there.
        /// </summary>
        internal Barcode(DefaultIconStyle defaultIconStyle)
        {
            // Convert.ToInt32 with base 16 reads the string as hexadecimal, and the char cast
            // keeps the low 16 bits. The order matters: the switch that follows reads a getter,
            // and that getter passes Unicode to the new variant's constructor.
            Unicode = ((char)Convert.ToInt32("f02a", 16)).ToString();

            // Only the matched getter runs, so at most one variant is created here. Unmatched
            // values, including undefined casts of the enum, take the discard arm and get Solid.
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
        /// Held in a static field, so one cached object serves every instance. This works only
        /// because the icon name and Unicode passed to it are the same for all instances.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        /// <summary>
        /// On the first read the assignment inside the parentheses stores the new object and also
        /// yields it as the getter's result.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "barcode", Unicode));

        private static ClassicFontAwesomeIcon _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "barcode", Unicode));

        private static ClassicFontAwesomeIcon _Light;
        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "barcode", Unicode));

        private static ClassicFontAwesomeIcon _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "barcode", Unicode));

        /// <summary>
        /// The duotone group uses the same arguments as the classic group; only the constructed
        /// type changes.
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "barcode", Unicode));

        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "barcode", Unicode));

        private static DuotoneFontAwesomeIcon _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "barcode", Unicode));

        private static DuotoneFontAwesomeIcon _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "barcode", Unicode));

        /// <summary>
        /// The sharp group repeats the pattern with SharpFontAwesomeIcon.
        /// </summary>
        private static SharpFontAwesomeIcon _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "barcode", Unicode));

        private static SharpFontAwesomeIcon _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "barcode", Unicode));

        private static SharpFontAwesomeIcon _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "barcode", Unicode));

        private static SharpFontAwesomeIcon _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "barcode", Unicode));

        /// <summary>
        /// Sharp duotone completes the sixteen variants; each is built only when its getter is
        /// read.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "barcode", Unicode));

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "barcode", Unicode));

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "barcode", Unicode));

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "barcode", Unicode));

    }
}
