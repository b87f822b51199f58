/*
 * Models a single glyph that can be rendered in four families, classic, duotone, sharp and sharp
 * duotone, each at solid, regular, light and thin weights, sixteen variants in all. Construction
 * stores the glyph as Unicode, picks the variant named by the DefaultIconStyle argument, and keeps
 * it so CompositeIcon can delegate to it. Each variant object is created on first access and then
 * cached for every instance.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class SquareDown : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant chosen in the constructor; because it is readonly, a different default
        /// style needs a new SquareDown instance.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Static cache: once any instance has read Solid, every other instance gets that same
        /// object rather than a new one.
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
        /// Returns whatever the default variant reports; this class contributes nothing of its own
        /// to the composite value.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal SquareDown(DefaultIconStyle defaultIconStyle)
        {

            {
                // Convert.ToInt32 with base 16 reads the hex digits as an int and Convert.ToChar
                // turns it into one char, giving a one-character string; assigning it first means
                // the variant created by the switch receives the glyph.
                Unicode = Convert.ToChar(Convert.ToInt32("f350", 16)).ToString();
            }

            // Reading a property here also fills its static cache, so the default is the same
            // object that property returns later; enum values not listed resolve to Solid.
            FontAwesomeIconBase icon = defaultIconStyle switch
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

            _default = icon;
        }

        /// <summary>
        /// Lazy getter: the null-coalescing operator returns the cached object, otherwise the
        /// assignment expression yields the new object, which is both stored and returned.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new("solid", "square-down", Unicode));
        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new("regular", "square-down", Unicode));
        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new("light", "square-down", Unicode));
        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new("thin", "square-down", Unicode));

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new("solid", "square-down", Unicode));
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new("regular", "square-down", Unicode));
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new("light", "square-down", Unicode));
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new("thin", "square-down", Unicode));

        /// <summary>
        /// Sharp variants use the same keyword and name strings as the classic ones; only the type
        /// created differs.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new("solid", "square-down", Unicode));
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new("regular", "square-down", Unicode));
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new("light", "square-down", Unicode));
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new("thin", "square-down", Unicode));

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new("solid", "square-down", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new("regular", "square-down", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new("light", "square-down", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new("thin", "square-down", Unicode));
    }
}
