/*
 * Wraps a single glyph and gives lazy access to sixteen variants of it, made from four icon
 * wrapper types and four weight strings. One variant, chosen from a DefaultIconStyle in the
 * constructor, backs CompositeIcon. The variants sit in static fields, so they are built at most
 * once for this class, whichever instance asks first, and then shared. The statics belong to this
 * class alone, so its variants are separate from those of other icon classes.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class ClockElevenThirty : FontAwesomeIconBase
    {
        /// <summary>
        /// Set only in the constructor; it fixes which of the sixteen shared variants this instance
        /// renders.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// The switch lists the sixteen named styles explicitly and maps everything else to Solid,
        /// so an unexpected enum value never throws here.
        /// </summary>
        internal ClockElevenThirty(DefaultIconStyle defaultIconStyle)
        {
            // Convert.ToInt32 with base 16 accepts lowercase hex digits, so "e348" parses as
            // written. The assignment must precede the switch: if it came after, the selected
            // variant would be built from the earlier Unicode value and keep it in its static
            // field for all later instances.
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("e348", 16));
            // With DefaultIconStyle.DuotoneRegular this evaluates DuotoneRegular, creates a
            // DuotoneFontAwesomeIcon("regular", "clock-eleven-thirty", Unicode) and caches it;
            // only the property named in the matching arm runs.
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
        /// The composite value always comes from the variant held in _default, never from this
        /// class itself.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        private static ClassicFontAwesomeIcon? _Solid;
        /// <summary>
        /// The first read creates the classic solid variant and later reads return the same object;
        /// any instance of this class that reads it gets that object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "clock-eleven-thirty", Unicode);

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "clock-eleven-thirty", Unicode);

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "clock-eleven-thirty", Unicode);

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "clock-eleven-thirty", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        /// <summary>
        /// Duotone variants share the weight string and icon name with the classic ones; they
        /// differ only in the wrapper type that receives them.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "clock-eleven-thirty", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "clock-eleven-thirty", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "clock-eleven-thirty", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "clock-eleven-thirty", Unicode);

        private static SharpFontAwesomeIcon? _SharpSolid;
        /// <summary>
        /// The sharp family repeats the same pattern with SharpFontAwesomeIcon as the wrapper.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "clock-eleven-thirty", Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "clock-eleven-thirty", Unicode);

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "clock-eleven-thirty", Unicode);

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "clock-eleven-thirty", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        /// <summary>
        /// The sharp duotone family uses its own wrapper type but the same three constructor
        /// arguments as every other variant.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "clock-eleven-thirty", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "clock-eleven-thirty", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "clock-eleven-thirty", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "clock-eleven-thirty", Unicode);
    }
}
