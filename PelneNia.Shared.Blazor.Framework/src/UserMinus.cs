/*
 * Models a single icon glyph available in four families of four weights each, with one chosen as
 * the default at construction. The glyph string is set first, then the requested style selects a
 * variant property. That property creates its icon object lazily and stores it in a static field
 * shared by every instance. CompositeIcon delegates to the selected variant each time it is read.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class UserMinus : FontAwesomeIconBase
    {
        /// <summary>
        /// Set only in the constructor; afterwards it always points at one of the cached variant
        /// objects.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// No value is stored here; each read asks the default variant again.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal UserMinus(DefaultIconStyle defaultIconStyle)
        {
            // The hex text becomes an int, then a char, then a one-character string. Assigning it
            // before the switch matters because the variant properties read Unicode when they
            // first construct their icon.
            Unicode = System.Convert.ToChar(System.Convert.ToInt32("f503", 16)).ToString();

            // Undefined enum values reach the discard arm and get Solid, so the switch never
            // leaves _default null.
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

        private static ClassicFontAwesomeIcon _Solid;
        /// <summary>
        /// The ??= creates the icon only while the static field is null; from then on every
        /// instance, not just this one, receives the same object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "user-minus", Unicode);

        private static ClassicFontAwesomeIcon _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "user-minus", Unicode);

        private static ClassicFontAwesomeIcon _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "user-minus", Unicode);

        private static ClassicFontAwesomeIcon _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "user-minus", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        /// <summary>
        /// Duotone icons take the same three arguments as the classic ones, so the weight string
        /// alone does not tell the families apart.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "user-minus", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "user-minus", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "user-minus", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "user-minus", Unicode);

        private static SharpFontAwesomeIcon _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "user-minus", Unicode);

        private static SharpFontAwesomeIcon _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "user-minus", Unicode);

        private static SharpFontAwesomeIcon _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "user-minus", Unicode);

        private static SharpFontAwesomeIcon _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "user-minus", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "user-minus", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "user-minus", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "user-minus", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
        /// <summary>
        /// This variant is built lazily like the rest; styles nobody reads leave their static field
        /// null.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "user-minus", Unicode);
    }
}
