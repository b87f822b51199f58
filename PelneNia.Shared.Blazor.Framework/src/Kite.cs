/*
 * Represents one icon glyph in sixteen style variants, each pairing a style keyword with the name
 * "kite" and the glyph's code point. The constructor stores the code point, then resolves the
 * requested default style to one variant, and CompositeIcon forwards to that variant. Variant
 * objects live in static fields and are built on first access, so all Kite instances share them.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Kite : FontAwesomeIconBase
    {
        /// <summary>
        /// Refers to one of the shared static variant objects, the same reference the matching
        /// public property returns, not a private copy.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        public override string CompositeIcon => _default.CompositeIcon;

        internal Kite(DefaultIconStyle defaultIconStyle)
        {
            // Parses the text as base-16 and narrows it to one UTF-16 char. It must come before
            // the switch, because each variant reads Unicode only when it is first built, and the
            // result is then cached statically for every later instance.
            Unicode = ((char)System.Convert.ToInt32("f6f4", 16)).ToString();
            // Reading a property here builds just that one variant, and the others stay null until
            // asked for. A DefaultIconStyle value with no arm of its own, such as an out-of-range
            // number cast to the enum, falls back to Solid.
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
        /// Static, so the cache belongs to the type: once set, every Kite instance returns this
        /// same object.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        /// <summary>
        /// On a miss, the right side of ?? constructs and stores the object, and the value of the
        /// assignment is returned, so the very first call already gets it.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "kite", Unicode));

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "kite", Unicode));

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "kite", Unicode));

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "kite", Unicode));

        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        /// <summary>
        /// Duotone reuses the four weight keywords of the classic set; only the object type
        /// differs.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "kite", Unicode));

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "kite", Unicode));

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "kite", Unicode));

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "kite", Unicode));

        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "kite", Unicode));

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "kite", Unicode));

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "kite", Unicode));

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "kite", Unicode));

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "kite", Unicode));

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "kite", Unicode));

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "kite", Unicode));

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "kite", Unicode));
    }
}
