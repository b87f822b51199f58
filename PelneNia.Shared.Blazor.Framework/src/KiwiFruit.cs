/*
 * Exposes the "kiwi-fruit" glyph in sixteen style variants and selects one of them as the default
 * at construction. The constructor first stores the glyph's code point, then reads the variant
 * matching the requested style, which builds and caches that variant. CompositeIcon then defers to
 * the selected variant, while the remaining variants are built only if read.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class KiwiFruit : FontAwesomeIconBase
    {
        /// <summary>
        /// Readonly after the constructor, so the default variant of an instance never changes; the
        /// variant object itself is shared with all other instances.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        public override string CompositeIcon => _default.CompositeIcon;

        internal KiwiFruit(DefaultIconStyle defaultIconStyle)
        {
            // Converts the four hex digits to an int and casts it to char, so Unicode is exactly
            // one character. Setting it before the switch ensures the first variant built sees
            // this code point rather than whatever Unicode held earlier.
            Unicode = ((char)System.Convert.ToInt32("e30c", 16)).ToString();
            // Maps each named style to the property of the same name, so the default and the
            // explicit property return one object. Unlisted values go to Solid.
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
        /// Static, so a variant built through one instance is reused by every other instance.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        /// <summary>
        /// If _Solid is null, the assignment builds the object, stores it and returns it; otherwise
        /// the stored one is returned.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "kiwi-fruit", Unicode));

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "kiwi-fruit", Unicode));

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "kiwi-fruit", Unicode));

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "kiwi-fruit", Unicode));

        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        /// <summary>
        /// Duotone objects get the same keyword strings as classic ones; the family comes from the
        /// constructed type.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "kiwi-fruit", Unicode));

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "kiwi-fruit", Unicode));

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "kiwi-fruit", Unicode));

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "kiwi-fruit", Unicode));

        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "kiwi-fruit", Unicode));

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "kiwi-fruit", Unicode));

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "kiwi-fruit", Unicode));

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "kiwi-fruit", Unicode));

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        /// <summary>
        /// Sharp duotone variants follow the same check-then-build pattern, again with "solid" as
        /// the keyword.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "kiwi-fruit", Unicode));

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "kiwi-fruit", Unicode));

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "kiwi-fruit", Unicode));

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        /// <summary>
        /// If the constructor did not select it and no caller reads it, this field stays null.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "kiwi-fruit", Unicode));
    }
}
