/*
 * Represents the "up-down-left-right" Font Awesome glyph. Sixteen public properties each return
 * one style variant, pairing a style name with a family type. Each variant is created on first use
 * and kept in a static field shared by every instance. Construction stores the glyph's character
 * in Unicode, then selects the variant named by DefaultIconStyle, and CompositeIcon reads through
 * to it.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class UpDownLeftRight : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant picked by the constructor as its base type, so CompositeIcon can read
        /// it without knowing which family it belongs to.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// For example, if two instances are built with Solid and SharpThin, after construction
        /// only _Solid and _SharpThin are set and the other fourteen static fields remain null.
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
        /// Reads the default variant on each call instead of storing the value, so it reflects
        /// whatever that object returns.
        /// </summary>
        public override string CompositeIcon => this._default.CompositeIcon;

        internal UpDownLeftRight(DefaultIconStyle defaultIconStyle)
        {
            // Must stay ahead of the switch, because reading a variant property there may create
            // and cache it with the current Unicode. Base-16 parsing of this four-digit hex string
            // gives a value that fits in a char.
            Unicode = ((char)Convert.ToInt32("f0b2", 16)).ToString();
            // The final discard arm returns Solid for any enum value not named above, including
            // values cast from unlisted integers.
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
        /// The hyphenated icon name is passed as given, alongside the style name and Unicode, to
        /// every variant in this class.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "up-down-left-right", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "up-down-left-right", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "up-down-left-right", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "up-down-left-right", Unicode);

        /// <summary>
        /// Duotone variants reuse the four style names; the family is carried by the object type
        /// rather than by these arguments.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "up-down-left-right", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "up-down-left-right", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "up-down-left-right", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "up-down-left-right", Unicode);

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "up-down-left-right", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "up-down-left-right", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "up-down-left-right", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "up-down-left-right", Unicode);

        /// <summary>
        /// Last family: sharp duotone, again with one static field per weight, each created on
        /// first read.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "up-down-left-right", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "up-down-left-right", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "up-down-left-right", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "up-down-left-right", Unicode);
    }
}
