/*
 * Holds the "paintbrush-slash" icon in sixteen cached style variants, grouped into classic,
 * duotone, sharp and sharp duotone sets of four weights each. The constructor converts the hex
 * code "e74e" into a one-character string, stores it in Unicode, and then selects the default
 * variant from the DefaultIconStyle passed in. CompositeIcon delegates to that default. Variants
 * are built only when their getter is first read, and they are kept in static fields that all
 * instances share.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class PaintbrushSlash : FontAwesomeIconBase
    {
        /// <summary>
        /// The chosen variant, assigned once in the constructor; every CompositeIcon read goes
        /// through it.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Internal, so instances come only from this assembly, with the caller choosing the
        /// default style.
        /// </summary>
        internal PaintbrushSlash(DefaultIconStyle defaultIconStyle) : base()
        {
            string unicode = "e74e";
            // Base-16 parse: "e74e" becomes 0xE74E = 59214, which the cast turns into a single
            // char. Non-hex text would make Convert.ToInt32 throw a FormatException.
            char icon = (char)Convert.ToInt32(unicode, 16);
            // Unicode has to be assigned before the switch below, because the getters it calls
            // read Unicode while constructing variants that then stay cached for every instance.
            Unicode = icon.ToString();
            // Evaluates just one getter, so only the selected variant is created now, and any
            // value outside the sixteen named cases falls back to Solid. For example, DuotoneThin
            // builds DuotoneFontAwesomeIcon("thin", "paintbrush-slash", Unicode) if no instance
            // has built it yet.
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
        /// Forwards to the default variant, so its result depends only on the style picked at
        /// construction.
        /// </summary>
        public override string CompositeIcon
        {
            get => _default.CompositeIcon;
        }

        /// <summary>
        /// Shared across instances: the first Solid read builds it, and every read after that
        /// returns the stored object. The other fifteen fields work the same way.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Solid
        {
            // The null-coalescing expression either returns the cached value or assigns a new one
            // and yields it.
            get => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "paintbrush-slash", Unicode));
        }

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular
        {
            get => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "paintbrush-slash", Unicode));
        }

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light
        {
            get => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "paintbrush-slash", Unicode));
        }

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin
        {
            get => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "paintbrush-slash", Unicode));
        }

        /// <summary>
        /// Duotone group: the same four style names, wrapped in DuotoneFontAwesomeIcon.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "paintbrush-slash", Unicode));
        }

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "paintbrush-slash", Unicode));
        }

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "paintbrush-slash", Unicode));
        }

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "paintbrush-slash", Unicode));
        }

        /// <summary>
        /// Sharp group: the same four style names, wrapped in SharpFontAwesomeIcon.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid
        {
            get => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "paintbrush-slash", Unicode));
        }

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular
        {
            get => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "paintbrush-slash", Unicode));
        }

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight
        {
            get => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "paintbrush-slash", Unicode));
        }

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin
        {
            get => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "paintbrush-slash", Unicode));
        }

        /// <summary>
        /// Sharp duotone group, the last four of the variants the constructor's switch can choose.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "paintbrush-slash", Unicode));
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "paintbrush-slash", Unicode));
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "paintbrush-slash", Unicode));
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            get => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "paintbrush-slash", Unicode));
        }
    }
}
