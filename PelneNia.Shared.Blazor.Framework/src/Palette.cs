/*
 * Supplies the "palette" icon as sixteen style variants (classic, duotone, sharp and sharp
 * duotone, four weights each), all sharing one Unicode character parsed from the hex text "f53f".
 * The constructor sets that character first and then uses the given DefaultIconStyle to pick which
 * variant becomes the default. CompositeIcon returns the default's value. Each variant object is
 * created on first access and cached in a static field, so later instances reuse it.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Palette : FontAwesomeIconBase
    {
        /// <summary>
        /// Readonly reference to the variant picked at construction; CompositeIcon reads only this.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Internal constructor: only code in this assembly creates a Palette and picks its default
        /// style.
        /// </summary>
        internal Palette(DefaultIconStyle defaultIconStyle) : base()
        {
            string unicode = "f53f";
            // "f53f" read as hex is 0xF53F = 62783, and the cast stores that as one char.
            // Convert.ToInt32 throws a FormatException if the text is not valid hex.
            char icon = (char)Convert.ToInt32(unicode, 16);
            // This assignment comes before the switch because each getter passes Unicode into a
            // variant that is cached statically; built earlier, the variant would hold the earlier
            // value for good.
            Unicode = icon.ToString();
            // Calls a single getter, building only that variant, and any undefined enum value
            // takes the discard arm and gets Solid. For example, SharpDuotoneRegular yields
            // SharpDuotoneFontAwesomeIcon("regular", "palette", Unicode).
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
        /// Passes straight through to the default variant's CompositeIcon.
        /// </summary>
        public override string CompositeIcon
        {
            get => _default.CompositeIcon;
        }

        /// <summary>
        /// Static, so the Solid variant is built once, on the first read by any instance, and
        /// reused afterwards. All sixteen fields behave this way.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Solid
        {
            // Returns _Solid if it is set; otherwise it constructs the variant, stores it and
            // returns it.
            get => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "palette", Unicode));
        }

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular
        {
            get => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "palette", Unicode));
        }

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light
        {
            get => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "palette", Unicode));
        }

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin
        {
            get => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "palette", Unicode));
        }

        /// <summary>
        /// Duotone set: the same weight names, passed to DuotoneFontAwesomeIcon.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "palette", Unicode));
        }

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "palette", Unicode));
        }

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "palette", Unicode));
        }

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "palette", Unicode));
        }

        /// <summary>
        /// Sharp set: the same weight names, passed to SharpFontAwesomeIcon.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid
        {
            get => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "palette", Unicode));
        }

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular
        {
            get => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "palette", Unicode));
        }

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight
        {
            get => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "palette", Unicode));
        }

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin
        {
            get => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "palette", Unicode));
        }

        /// <summary>
        /// Sharp duotone set, covering the last four arms of the constructor's switch.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "palette", Unicode));
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "palette", Unicode));
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "palette", Unicode));
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            get => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "palette", Unicode));
        }
    }
}
