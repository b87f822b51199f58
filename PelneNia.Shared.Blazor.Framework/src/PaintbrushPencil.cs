/*
 * Represents one icon in sixteen style variants: four each of ClassicFontAwesomeIcon,
 * DuotoneFontAwesomeIcon, SharpFontAwesomeIcon and SharpDuotoneFontAwesomeIcon, each built from a
 * style name, the fixed name "paintbrush-pencil" and a one-character Unicode string. The
 * constructor first turns a hex code into that string, then picks one variant from the
 * DefaultIconStyle it receives and stores it as the default. CompositeIcon forwards to that
 * default. Each variant is created lazily and cached in a static field, so one object per variant
 * serves every instance of the class.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class PaintbrushPencil : FontAwesomeIconBase
    {
        /// <summary>
        /// The variant that CompositeIcon reads from. It is readonly, so it stays the one the
        /// constructor chose for the life of the instance.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Internal, so only code in this assembly creates instances, passing the style to use as
        /// default.
        /// </summary>
        internal PaintbrushPencil(DefaultIconStyle defaultIconStyle) : base()
        {
            string unicode = "e206";
            // Parses the text as base 16, so "e206" gives 0xE206 = 57862, and the cast makes that
            // one char. Convert.ToInt32 throws FormatException on non-hex text, and four hex
            // digits always fit in a single char.
            char icon = (char)Convert.ToInt32(unicode, 16);
            // Must run before the switch. Every variant getter passes Unicode to its constructor,
            // and the result is cached statically, so a variant built before this line would keep
            // the earlier value for all later instances.
            Unicode = icon.ToString();
            // Only the matching arm's getter runs, so just that one variant is built here, and an
            // undefined enum value falls to the discard arm and gets Solid. For example,
            // DefaultIconStyle.SharpLight calls SharpLight, which on first use builds
            // SharpFontAwesomeIcon("light", "paintbrush-pencil", Unicode).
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
        /// Builds no text itself; it returns whatever the default variant's CompositeIcon produces.
        /// </summary>
        public override string CompositeIcon
        {
            get => _default.CompositeIcon;
        }

        /// <summary>
        /// Static cache: the first read of Solid on any instance builds the object, and every later
        /// read, on this or any other instance, returns that same object. The fifteen fields below
        /// follow the same pattern.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Solid
        {
            // Returns the cached object, or builds it, stores it in _Solid and returns it, all in
            // one expression.
            get => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "paintbrush-pencil", Unicode));
        }

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular
        {
            get => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "paintbrush-pencil", Unicode));
        }

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light
        {
            get => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "paintbrush-pencil", Unicode));
        }

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin
        {
            get => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "paintbrush-pencil", Unicode));
        }

        /// <summary>
        /// The duotone variants reuse the same four style names as the classic ones; only the
        /// wrapper type differs.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "paintbrush-pencil", Unicode));
        }

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "paintbrush-pencil", Unicode));
        }

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "paintbrush-pencil", Unicode));
        }

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "paintbrush-pencil", Unicode));
        }

        /// <summary>
        /// The sharp variants pass those names again, this time to SharpFontAwesomeIcon.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid
        {
            get => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "paintbrush-pencil", Unicode));
        }

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular
        {
            get => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "paintbrush-pencil", Unicode));
        }

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight
        {
            get => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "paintbrush-pencil", Unicode));
        }

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin
        {
            get => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "paintbrush-pencil", Unicode));
        }

        /// <summary>
        /// The sharp duotone variants complete the sixteen getters that the constructor's switch
        /// maps onto.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "paintbrush-pencil", Unicode));
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "paintbrush-pencil", Unicode));
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "paintbrush-pencil", Unicode));
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            get => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "paintbrush-pencil", Unicode));
        }
    }
}
