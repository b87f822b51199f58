/*
 * Wraps one glyph in sixteen lazily created style variants and exposes the CompositeIcon of the
 * variant picked as default. When an instance is constructed, the glyph's character is written to
 * the inherited Unicode property, and only then does a switch on DefaultIconStyle read a variant
 * property, building that variant with that Unicode value. Because the variants live in static
 * fields, every LampDesk shares one set of variant objects, while the readonly _default field
 * fixes each instance's choice.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// The only constructor is internal, so instances are created inside this assembly.
    /// </summary>
    public sealed class LampDesk : FontAwesomeIconBase
    {
        #region Properties
        // ReSharper disable once PossiblyImpureMethodCallOnReadonlyVariable
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Returns whatever the default variant reports; changing the style afterward is not
        /// possible, because _default is assigned only in the constructor.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        #region ClassicFontAwesomeIcon Properties
        /// <summary>
        /// One static slot per variant, shared across all LampDesk objects; it stays null until the
        /// matching property is first read.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        /// <summary>
        /// The first read creates the classic variant from "solid", the icon name and Unicode;
        /// later reads return the cached object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid
            => _Solid ??= new ClassicFontAwesomeIcon("solid", "lamp-desk", Unicode);
        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular
            => _Regular ??= new ClassicFontAwesomeIcon("regular", "lamp-desk", Unicode);
        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light
            => _Light ??= new ClassicFontAwesomeIcon("light", "lamp-desk", Unicode);
        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin
            => _Thin ??= new ClassicFontAwesomeIcon("thin", "lamp-desk", Unicode);
        #endregion

        #region DuotoneFontAwesomeIcon Properties
        /// <summary>
        /// The duotone group repeats the caching pattern, so reading any of these properties also
        /// allocates at most one object per class.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid
            => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "lamp-desk", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular
            => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "lamp-desk", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight
            => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "lamp-desk", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin
            => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "lamp-desk", Unicode);
        #endregion

        #region SharpFontAwesomeIcon Properties
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid
            => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "lamp-desk", Unicode);
        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular
            => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "lamp-desk", Unicode);
        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight
            => _SharpLight ??= new SharpFontAwesomeIcon("light", "lamp-desk", Unicode);
        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin
            => _SharpThin ??= new SharpFontAwesomeIcon("thin", "lamp-desk", Unicode);
        #endregion

        #region SharpDuotoneFontAwesomeIcon Properties
        /// <summary>
        /// The sharp duotone variants complete the four families; the constructor's switch has a
        /// named arm for each of them.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
            => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "lamp-desk", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
            => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "lamp-desk", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
            => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "lamp-desk", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
            => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "lamp-desk", Unicode);
        #endregion
        #endregion

        #region Constructors
        internal LampDesk(DefaultIconStyle defaultIconStyle)
        {
            // Parsing "e014" as base 16 gives 57364 (0xE014), a value that fits in one char and
            // becomes a one-character string below.
            char ch = (char)Convert.ToInt32("e014", 16);
            // The order matters: if this ran after the switch, the variant created there would
            // take Unicode's earlier value instead of this character.
            Unicode = ch.ToString();
            // Sixteen named arms select the matching property; the discard arm turns any other
            // DefaultIconStyle value into Solid rather than an exception.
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
        #endregion
    }
}
