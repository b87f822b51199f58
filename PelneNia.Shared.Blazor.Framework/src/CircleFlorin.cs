/*
 * Exposes one icon in four families and four weights through sixteen lazily created properties.
 * The constructor chooses one of them as the default, and CompositeIcon reads through to it.
 * Unicode is assigned first because each variant copies it in when the variant is built. The
 * variants live in static fields, so whichever instance reads a property first creates the object
 * that all instances then share.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class CircleFlorin : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once in the constructor from the switch. CompositeIcon relies on it, and every
        /// switch arm yields a non-null variant.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// These are shared by all instances of the class rather than held per instance. Each one
        /// stays null until its getter first runs.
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
        /// Gives no value of its own; it forwards to the variant selected at construction.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal CircleFlorin(DefaultIconStyle defaultIconStyle)
        {
            // Unicode must be set before the switch. Otherwise the getter called there would build
            // and permanently cache a variant with Unicode not yet assigned. The string is read as
            // a base-16 number, then cast to one char.
            Unicode = ((char)Convert.ToInt32("e6e4", 16)).ToString();

            // The default arm catches any DefaultIconStyle value the listed arms do not name and
            // uses the classic solid variant.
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
        /// Uses the ??= pattern, so the first call creates the object and later calls return the
        /// cached one, whichever instance asks.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "circle-florin", Unicode);

        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "circle-florin", Unicode);

        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "circle-florin", Unicode);

        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "circle-florin", Unicode);

        /// <summary>
        /// The family is carried by the class type, not by the string. DuotoneSolid and Solid both
        /// pass "solid" but build different types.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "circle-florin", Unicode);

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "circle-florin", Unicode);

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "circle-florin", Unicode);

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "circle-florin", Unicode);

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "circle-florin", Unicode);

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "circle-florin", Unicode);

        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "circle-florin", Unicode);

        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "circle-florin", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "circle-florin", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "circle-florin", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "circle-florin", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "circle-florin", Unicode);
    }
}
