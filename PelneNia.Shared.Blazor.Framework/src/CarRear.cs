/*
 * Models one icon glyph, "car-rear", as sixteen style variants: classic, duotone, sharp and sharp
 * duotone, each in solid, regular, light and thin. The constructor first stores the glyph
 * character in Unicode. It then uses the DefaultIconStyle argument to pick one variant and keeps
 * it in _default, which CompositeIcon forwards to. Each variant is built on first read and held in
 * a static field, so all CarRear instances share those objects, and instances with the same
 * default style point at the very same one.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class CarRear : FontAwesomeIconBase
    {
        /// <summary>
        /// The result depends only on the variant chosen in the constructor; _default is readonly,
        /// so an instance's output cannot switch style later.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;


        /// <summary>
        /// Internal, so only code in this assembly can create instances.
        /// </summary>
        internal CarRear(DefaultIconStyle defaultIconStyle)
        {
            // Parses "f5de" as base 16 and converts the integer to a single char. Convert.ToChar
            // throws OverflowException above 0xFFFF, so a code needing two UTF-16 units would fail
            // here. This line must run before the switch below, because each style property passes
            // this.Unicode into the variant it creates.
            this.Unicode = System.Convert.ToChar(System.Convert.ToInt32("f5de", 16)).ToString();
            
            // Reading a property here both selects the variant and, on its first use by any
            // instance, creates it. For example, new CarRear(DefaultIconStyle.Light) reads Light,
            // finds _Light null, builds ClassicFontAwesomeIcon("light", "car-rear", Unicode) and
            // stores it; a second CarRear with Light reuses that object. Any enum value not
            // listed, such as a cast integer, falls back to Solid.
            this._default = defaultIconStyle switch
            {
                DefaultIconStyle.Solid => this.Solid,
                DefaultIconStyle.Regular => this.Regular,
                DefaultIconStyle.Light => this.Light,
                DefaultIconStyle.Thin => this.Thin,
                DefaultIconStyle.DuotoneSolid => this.DuotoneSolid,
                DefaultIconStyle.DuotoneRegular => this.DuotoneRegular,
                DefaultIconStyle.DuotoneLight => this.DuotoneLight,
                DefaultIconStyle.DuotoneThin => this.DuotoneThin,
                DefaultIconStyle.SharpSolid => this.SharpSolid,
                DefaultIconStyle.SharpRegular => this.SharpRegular,
                DefaultIconStyle.SharpLight => this.SharpLight,
                DefaultIconStyle.SharpThin => this.SharpThin,
                DefaultIconStyle.SharpDuotoneSolid => this.SharpDuotoneSolid,
                DefaultIconStyle.SharpDuotoneRegular => this.SharpDuotoneRegular,
                DefaultIconStyle.SharpDuotoneLight => this.SharpDuotoneLight,
                DefaultIconStyle.SharpDuotoneThin => this.SharpDuotoneThin,
                _ => this.Solid
            };
        }


        /// <summary>
        /// Holds a reference to one of the static variants, so the object is shared with other
        /// instances rather than owned by this one.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// These caches start null and are assigned only by the matching property, and only while
        /// still null; the class is not partial, so nothing else resets them and each first-built
        /// object lasts for the process.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        private static ClassicFontAwesomeIcon _Regular;
        private static ClassicFontAwesomeIcon _Light;
        private static ClassicFontAwesomeIcon _Thin;
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        private static DuotoneFontAwesomeIcon _DuotoneLight;
        private static DuotoneFontAwesomeIcon _DuotoneThin;
        private static SharpFontAwesomeIcon _SharpSolid;
        private static SharpFontAwesomeIcon _SharpRegular;
        private static SharpFontAwesomeIcon _SharpLight;
        private static SharpFontAwesomeIcon _SharpThin;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;


        #region Styles
        /// <summary>
        /// Returns the cached object, or builds it from the weight name, "car-rear" and Unicode.
        /// The assignment expression yields the new object, so the first call returns it as well.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => CarRear._Solid ?? (CarRear._Solid = new ClassicFontAwesomeIcon("solid", "car-rear", this.Unicode));

        public ClassicFontAwesomeIcon Regular => CarRear._Regular ?? (CarRear._Regular = new ClassicFontAwesomeIcon("regular", "car-rear", this.Unicode));

        public ClassicFontAwesomeIcon Light => CarRear._Light ?? (CarRear._Light = new ClassicFontAwesomeIcon("light", "car-rear", this.Unicode));

        public ClassicFontAwesomeIcon Thin => CarRear._Thin ?? (CarRear._Thin = new ClassicFontAwesomeIcon("thin", "car-rear", this.Unicode));

        /// <summary>
        /// Duotone variants pass the same weight strings as the classic ones; only the wrapper type
        /// tells the two families apart.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => CarRear._DuotoneSolid ?? (CarRear._DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "car-rear", this.Unicode));

        public DuotoneFontAwesomeIcon DuotoneRegular => CarRear._DuotoneRegular ?? (CarRear._DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "car-rear", this.Unicode));

        public DuotoneFontAwesomeIcon DuotoneLight => CarRear._DuotoneLight ?? (CarRear._DuotoneLight = new DuotoneFontAwesomeIcon("light", "car-rear", this.Unicode));

        public DuotoneFontAwesomeIcon DuotoneThin => CarRear._DuotoneThin ?? (CarRear._DuotoneThin = new DuotoneFontAwesomeIcon("thin", "car-rear", this.Unicode));

        /// <summary>
        /// The sharp family follows the same lazy pattern with SharpFontAwesomeIcon.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => CarRear._SharpSolid ?? (CarRear._SharpSolid = new SharpFontAwesomeIcon("solid", "car-rear", this.Unicode));

        public SharpFontAwesomeIcon SharpRegular => CarRear._SharpRegular ?? (CarRear._SharpRegular = new SharpFontAwesomeIcon("regular", "car-rear", this.Unicode));

        public SharpFontAwesomeIcon SharpLight => CarRear._SharpLight ?? (CarRear._SharpLight = new SharpFontAwesomeIcon("light", "car-rear", this.Unicode));

        public SharpFontAwesomeIcon SharpThin => CarRear._SharpThin ?? (CarRear._SharpThin = new SharpFontAwesomeIcon("thin", "car-rear", this.Unicode));

        /// <summary>
        /// The icon name is repeated as a literal in all sixteen calls, so renaming the icon means
        /// editing each of them.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => CarRear._SharpDuotoneSolid ?? (CarRear._SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "car-rear", this.Unicode));

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => CarRear._SharpDuotoneRegular ?? (CarRear._SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "car-rear", this.Unicode));

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => CarRear._SharpDuotoneLight ?? (CarRear._SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "car-rear", this.Unicode));

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => CarRear._SharpDuotoneThin ?? (CarRear._SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "car-rear", this.Unicode));

        #endregion
    }
}
