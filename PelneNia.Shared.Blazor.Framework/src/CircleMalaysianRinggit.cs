/*
 * Wraps a single icon glyph that exists in sixteen style variants and fixes one variant as the
 * default for each instance. The constructor records the character in Unicode, then a switch over
 * DefaultIconStyle reads the corresponding property, and CompositeIcon later forwards to that
 * object. Variant objects are built lazily and held in static fields, so the first instance to
 * read a variant creates it for all.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class CircleMalaysianRinggit : FontAwesomeIconBase
    {
        /// <summary>
        /// References the variant selected at construction; because it is readonly, an instance
        /// never switches styles.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Delegates the composite string to the default variant instead of computing it here.
        /// </summary>
        public override string CompositeIcon { get { return _default.CompositeIcon; } }

        internal CircleMalaysianRinggit(DefaultIconStyle defaultIconStyle)
        {
            // Converts the hex text to an int with base 16, casts it to char and wraps it in a
            // string. This must come before the switch, since any variant built there captures the
            // current Unicode.
            this.Unicode = ((char)Convert.ToInt32("e6f9", 16)).ToString();

            // Example: DefaultIconStyle.DuotoneThin reads DuotoneThin, which on first use
            // constructs a DuotoneFontAwesomeIcon from "thin", "circle-malaysian-ringgit" and
            // Unicode and caches it in _DuotoneThin before it lands in _default. The discard arm
            // maps unmatched values to Solid.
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
        /// Begins null; null! only quiets the compiler's nullable analysis until the getter assigns
        /// the field.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid = null!;

        /// <summary>
        /// The ??= constructs only when _Solid is null, so later reads from any instance return the
        /// cached object without looking at Unicode again.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "circle-malaysian-ringgit", Unicode);

        private static ClassicFontAwesomeIcon _Regular = null!;

        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "circle-malaysian-ringgit", Unicode);

        private static ClassicFontAwesomeIcon _Light = null!;

        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "circle-malaysian-ringgit", Unicode);

        private static ClassicFontAwesomeIcon _Thin = null!;

        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "circle-malaysian-ringgit", Unicode);

        /// <summary>
        /// The duotone variants use the same lazy caching, building DuotoneFontAwesomeIcon with the
        /// four weight names.
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneSolid = null!;

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "circle-malaysian-ringgit", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneRegular = null!;

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "circle-malaysian-ringgit", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneLight = null!;

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "circle-malaysian-ringgit", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneThin = null!;

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "circle-malaysian-ringgit", Unicode);

        private static SharpFontAwesomeIcon _SharpSolid = null!;

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "circle-malaysian-ringgit", Unicode);

        private static SharpFontAwesomeIcon _SharpRegular = null!;

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "circle-malaysian-ringgit", Unicode);

        private static SharpFontAwesomeIcon _SharpLight = null!;

        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "circle-malaysian-ringgit", Unicode);

        private static SharpFontAwesomeIcon _SharpThin = null!;

        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "circle-malaysian-ringgit", Unicode);

        /// <summary>
        /// The sharp duotone variants close the set, pairing SharpDuotoneFontAwesomeIcon with the
        /// same weight names.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid = null!;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "circle-malaysian-ringgit", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular = null!;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "circle-malaysian-ringgit", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight = null!;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "circle-malaysian-ringgit", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin = null!;

        /// <summary>
        /// Final accessor. Like the rest, it does no work until its first read, and from then on
        /// its object stays in the static field.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "circle-malaysian-ringgit", Unicode);
    }
}
