
/*
 * Gives one icon glyph in sixteen style variants, grouped into four families of solid, regular,
 * light and thin, and renders through whichever variant the constructor picks. Unicode is assigned
 * first, and the switch then reads one variant property, which builds that icon and stores it in a
 * static field. Every other variant is built on its first read and then reused by all instances of
 * the class. CompositeIcon delegates to the stored default variant.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class PoliceBox : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Internal, so only code in the same assembly creates instances; the default style passed
        /// here cannot change afterwards.
        /// </summary>
        internal PoliceBox(DefaultIconStyle defaultIconStyle)
        {
            // Converts the hexadecimal text to an int and then to the string for that code point.
            // Since variant constructors receive Unicode, assigning it after the switch would let
            // the first cached variant keep the earlier value for good.
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("e021", 16));
            // Only the variant named by defaultIconStyle is created here. Enum values outside the
            // sixteen listed arms land on the discard arm and use the classic solid variant.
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
        /// The static backing field means the first access from any instance creates the icon and
        /// every later access, from any instance, gets the same one.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "police-box", Unicode);
        private static ClassicFontAwesomeIcon? _Solid;

        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "police-box", Unicode);
        private static ClassicFontAwesomeIcon? _Regular;

        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "police-box", Unicode);
        private static ClassicFontAwesomeIcon? _Light;

        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "police-box", Unicode);
        private static ClassicFontAwesomeIcon? _Thin;

        /// <summary>
        /// These four pass the same style words as the classic group; only the
        /// DuotoneFontAwesomeIcon type marks them as the duotone family.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "police-box", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "police-box", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "police-box", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneLight;

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "police-box", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "police-box", Unicode);
        private static SharpFontAwesomeIcon? _SharpSolid;

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "police-box", Unicode);
        private static SharpFontAwesomeIcon? _SharpRegular;

        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "police-box", Unicode);
        private static SharpFontAwesomeIcon? _SharpLight;

        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "police-box", Unicode);
        private static SharpFontAwesomeIcon? _SharpThin;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "police-box", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "police-box", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "police-box", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "police-box", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        
        /// <summary>
        /// Returns the default variant's CompositeIcon, so the style chosen at construction decides
        /// what this icon renders as.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
    }
}
