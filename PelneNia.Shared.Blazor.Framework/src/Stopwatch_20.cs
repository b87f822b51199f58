/*
 * Exposes one glyph in sixteen variants, built from the style keywords solid, regular, light and
 * thin across four icon types, and picks one of them as the default behind CompositeIcon. The
 * constructor turns a hex string into a one-character Unicode value, then reads the chosen
 * variant's property, which builds that icon and caches it. Each variant property passes its
 * keyword, the name "stopwatch-20" and Unicode to its icon type. The caches are static, so a
 * variant built once is reused by every later instance of this class, whatever default style that
 * instance was given.
 */
using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Stopwatch 20
    /// </summary>
    public sealed class Stopwatch_20 : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once in the constructor and never null, because every switch arm reads a property
        /// that returns either a cached icon or a new one.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Each cache stays null until its property is first read on any instance, and from then on
        /// it holds one object shared by the whole class; constructing an instance fills at most
        /// one of the sixteen.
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
        /// Delegates to the variant chosen at construction, so two instances made with different
        /// styles return different composite strings.
        /// </summary>
        public override string CompositeIcon { get { return _default.CompositeIcon; } }

        /// <summary>
        /// Internal, so only code in this assembly creates instances; an enum value outside the
        /// sixteen named cases, such as a cast integer, takes the discard arm and gets Solid.
        /// </summary>
        internal Stopwatch_20(DefaultIconStyle defaultIconStyle)
        {
            // Reads the hex text in base 16 and casts the result to char, which keeps only the low
            // 16 bits, so the code must fit in one UTF-16 unit.
            char c = (char)System.Convert.ToInt32("e06f", 16);
            // This must come before the switch, whose property read passes Unicode into a new icon
            // that is stored in a static cache; in the reverse order, that cached icon would keep
            // whatever Unicode held before assignment, and every later instance would share it.
            Unicode = c.ToString();
            // Only the matching arm is evaluated, so the other fifteen variants stay unbuilt here
            // until something reads them.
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
        /// Solid
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "stopwatch-20", Unicode);

        /// <summary>
        /// Regular
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "stopwatch-20", Unicode);

        /// <summary>
        /// Light
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "stopwatch-20", Unicode);

        /// <summary>
        /// Thin
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "stopwatch-20", Unicode);

        /// <summary>
        /// [Duotone] Solid
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "stopwatch-20", Unicode);

        /// <summary>
        /// [Duotone] Regular
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "stopwatch-20", Unicode);

        /// <summary>
        /// [Duotone] Light
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "stopwatch-20", Unicode);

        /// <summary>
        /// [Duotone] Thin
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "stopwatch-20", Unicode);

        /// <summary>
        /// [Sharp] Solid
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "stopwatch-20", Unicode);

        /// <summary>
        /// [Sharp] Regular
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "stopwatch-20", Unicode);

        /// <summary>
        /// [Sharp] Light
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "stopwatch-20", Unicode);

        /// <summary>
        /// [Sharp] Thin
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "stopwatch-20", Unicode);

        /// <summary>
        /// [Sharp Duotone] Solid
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "stopwatch-20", Unicode);

        /// <summary>
        /// [Sharp Duotone] Regular
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "stopwatch-20", Unicode);

        /// <summary>
        /// [Sharp Duotone] Light
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "stopwatch-20", Unicode);

        /// <summary>
        /// [Sharp Duotone] Thin
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "stopwatch-20", Unicode);
    }
}
