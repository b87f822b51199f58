/*
 * Models one icon glyph in sixteen variants: four families (classic, duotone, sharp, sharp
 * duotone) times four weights, with one variant chosen as the default at construction. The
 * constructor sets the glyph string and then calls one getter according to DefaultIconStyle. That
 * getter creates the variant into a static cache shared by all WindTurbine instances.
 * CompositeIcon then delegates to the chosen variant.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class WindTurbine : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant picked by the constructor; CompositeIcon depends on it, and it always
        /// refers to one of the cached getter results.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Not callable outside the assembly; the style given here fixes the default variant for
        /// the life of the instance.
        /// </summary>
        internal WindTurbine(DefaultIconStyle defaultIconStyle)
        {
            // Assigned first because the switch that follows triggers getters which copy Unicode
            // into new variant objects. Convert.ToChar turns the hex number into one char, and
            // ToString makes it a one-character string.
            Unicode = Convert.ToChar(0xf89b).ToString();
            // Evaluates exactly one getter. For DefaultIconStyle.DuotoneThin, only DuotoneThin is
            // created and cached, and the rest stay unbuilt. Undefined enum values, such as an
            // out-of-range integer cast, take the Solid arm.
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
        /// These caches are static, so one object per variant serves every WindTurbine instance.
        /// The first instance to read a getter builds that variant, and all later instances reuse
        /// it. Static fields are initialized to null before the constructor runs, so the getters
        /// can be used from it.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        private static ClassicFontAwesomeIcon? _Regular;
        private static ClassicFontAwesomeIcon? _Light;
        private static ClassicFontAwesomeIcon? _Thin;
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

        /// <summary>
        /// Creates the variant only when it is first read and returns the stored one after that. It
        /// passes the weight name, the icon name and the glyph string; the family comes from the
        /// class instantiated.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "wind-turbine", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "wind-turbine", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "wind-turbine", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "wind-turbine", Unicode);

        /// <summary>
        /// Duotone getters repeat the classic weight names with a different object type.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "wind-turbine", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "wind-turbine", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "wind-turbine", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "wind-turbine", Unicode);

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "wind-turbine", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "wind-turbine", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "wind-turbine", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "wind-turbine", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "wind-turbine", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "wind-turbine", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "wind-turbine", Unicode);
        /// <summary>
        /// As with every getter, Unicode is read only when the cache is empty, and each constructor
        /// sets the same constant, so the shared object fits all instances.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "wind-turbine", Unicode);
    }
}
