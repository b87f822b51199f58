/*
 * Represents one icon available in sixteen style variants. Each variant is built by its property
 * only when first requested and is stored statically, so it is shared across instances.
 * Construction sets the glyph string before resolving a default variant from DefaultIconStyle.
 * CompositeIcon exposes that default variant's composite value.
 */
#pragma warning disable 1591

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Broom : FontAwesomeIconBase
    {
        /// <summary>
        /// Fixed by the constructor and used only to answer CompositeIcon.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Static and null until first use, after which every instance gets the same object.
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
        /// Delegates to the selected default variant.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal Broom(DefaultIconStyle defaultIconStyle)
        {
            // Parses the hex digits in base 16 and converts the result to a one-character string;
            // four hex digits always fit in a char. It is set first because the switch below
            // triggers getters that capture Unicode into a shared cache.
            Unicode = System.Convert.ToChar(System.Convert.ToInt32("f51a", 16)).ToString();
            // Evaluates exactly one getter, building only the default variant; an enum value that
            // matches no arm falls back to Solid.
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
        /// If the static field is already set, this returns it; otherwise it creates the icon with
        /// the style name, icon name and Unicode, stores it, and returns it.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new("solid", "broom", Unicode));

        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new("regular", "broom", Unicode));

        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new("light", "broom", Unicode));

        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new("thin", "broom", Unicode));

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new("solid", "broom", Unicode));

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new("regular", "broom", Unicode));

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new("light", "broom", Unicode));

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new("thin", "broom", Unicode));

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new("solid", "broom", Unicode));

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new("regular", "broom", Unicode));

        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new("light", "broom", Unicode));

        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new("thin", "broom", Unicode));

        /// <summary>
        /// The sharp duotone getters use the same four weight names; the
        /// SharpDuotoneFontAwesomeIcon type distinguishes the family.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new("solid", "broom", Unicode));

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new("regular", "broom", Unicode));

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new("light", "broom", Unicode));

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new("thin", "broom", Unicode));
    }
}
