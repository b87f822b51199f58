/*
 * Offers a glyph in sixteen variants (solid, regular, light and thin within classic, duotone,
 * sharp and sharp duotone) and reports one of them through CompositeIcon. The constructor assigns
 * the character before choosing the default variant. Each variant is stored in a static slot on
 * first request, so the slots are shared by every instance.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Rhombus : FontAwesomeIconBase
    {
        /// <summary>
        /// The default variant for this instance. CompositeIcon reads it, so it must be assigned
        /// before CompositeIcon is used, which the constructor ensures.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        
        /// <summary>
        /// Lazily filled static slots. They remain null until the matching property is read, and
        /// once filled they serve every instance.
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
        /// Forwards to the selected variant, so changing which variant is the default is the way to
        /// change this value.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal Rhombus(DefaultIconStyle defaultIconStyle)
        {
            // This line precedes the switch on purpose: the getter that the switch calls may build
            // an icon, and building reads Unicode. The hex text becomes an int below 0x10000 that
            // is outside the surrogate range, so the result is a one-char string.
            Unicode = Char.ConvertFromUtf32(Convert.ToInt32("e23b", 16));
            // Only the requested style's getter runs, creating at most that one variant. Values
            // outside the listed sixteen resolve to Solid.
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
        /// The first read stores a new icon built from the weight name, icon name and Unicode;
        /// later reads return the stored object unchanged.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "rhombus", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "rhombus", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "rhombus", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "rhombus", Unicode);

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "rhombus", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "rhombus", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "rhombus", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "rhombus", Unicode);

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "rhombus", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "rhombus", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "rhombus", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "rhombus", Unicode);

        /// <summary>
        /// The sharp duotone family follows the same weight pattern, each weight with its own
        /// static slot.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "rhombus", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "rhombus", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "rhombus", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "rhombus", Unicode);
    }
}
