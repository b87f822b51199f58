/*
 * Provides the "tickets-airline" icon as sixteen style variants built from one code point, with
 * one variant picked as the default when the object is made. Construction sets the inherited
 * Unicode first, then resolves the default through the matching variant getter, which builds and
 * caches that variant. CompositeIcon forwards to the default, and the variant caches are static,
 * so all instances of the class share them.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Sealed, and its constructor is internal, so it is created only inside this assembly and
    /// cannot be subclassed.
    /// </summary>
    public sealed class TicketsAirline : FontAwesomeIconBase
    {
        /// <summary>
        /// Readonly reference to the variant that CompositeIcon reads; set once by the switch
        /// below.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// The order matters: Unicode is set first, then the switch reads a getter that passes
        /// Unicode into a new variant. Swapping the two steps would build the default variant with
        /// whatever Unicode held before assignment, and the static cache would keep that object.
        /// </summary>
        internal TicketsAirline(DefaultIconStyle defaultIconStyle)
        {
            // Convert.ToInt32 with base 16 turns the hex text into an int, and
            // char.ConvertFromUtf32 encodes it as a UTF-16 string. Invalid hex throws
            // FormatException, and a value outside the Unicode range or in the surrogate block
            // throws ArgumentOutOfRangeException.
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("e29b", 16));

            // Maps each of the sixteen enum members to the getter of the same name; anything else
            // becomes Solid. Reading a getter here is what creates that variant.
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
        /// Reads the composite value from the default variant at each call rather than storing it.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// The cache is static but the getter is an instance member: the first instance to read it
        /// decides the cached object, and later instances reuse it.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "tickets-airline", Unicode);

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "tickets-airline", Unicode);

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "tickets-airline", Unicode);

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "tickets-airline", Unicode);

        /// <summary>
        /// Duotone variants repeat the four weights with the same name, and the wrapper type sets
        /// the family.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "tickets-airline", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "tickets-airline", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "tickets-airline", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "tickets-airline", Unicode);

        private static SharpFontAwesomeIcon? _SharpSolid;
        /// <summary>
        /// Sharp variants: same pattern, with SharpFontAwesomeIcon as the wrapper.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "tickets-airline", Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "tickets-airline", Unicode);

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "tickets-airline", Unicode);

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "tickets-airline", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        /// <summary>
        /// Sharp duotone variants close out the sixteen; each is created on its first read only.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "tickets-airline", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "tickets-airline", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "tickets-airline", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "tickets-airline", Unicode);
    }
}
