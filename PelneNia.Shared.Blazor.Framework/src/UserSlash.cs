/*
 * Supplies one icon glyph in sixteen style variants and reports one of them as its default through
 * CompositeIcon. The constructor stores the glyph string in Unicode first, then reads the variant
 * property matching the DefaultIconStyle argument, which builds and caches that variant. Each
 * variant sits in a static field filled on first read, so all instances of the class share the
 * same variant objects. Variants that are never read are never built.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// user-slash
    /// </summary>
    public sealed class UserSlash : FontAwesomeIconBase {

        #region Private Members
        /// <summary>
        /// Set once in the constructor and readonly, so the variant behind CompositeIcon cannot
        /// change for the life of this instance.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        #endregion

        #region Constructors
        /// <summary>
        /// Internal, so only code in this assembly can create the icon; the argument picks the
        /// default variant only, and every variant stays readable through its own property.
        /// </summary>
        internal UserSlash(DefaultIconStyle defaultIconStyle)
        {
            // Parses the four hex digits into a code point and turns it into a string, one char
            // long for a value up to FFFF outside the surrogate range. This must come before the
            // switch, because each variant getter passes Unicode to the object it creates, and a
            // variant built earlier would keep whatever Unicode held at that moment.
            Unicode = char.ConvertFromUtf32(int.Parse("f506", System.Globalization.NumberStyles.HexNumber));

            // Each listed DefaultIconStyle maps to the property of the same name, so reading it
            // here creates and caches that variant; any value not listed, such as an integer cast
            // to the enum, falls through to Solid.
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
        #endregion

        #region Properties
        /// <summary>
        /// Static cache: the first read from any instance builds the object, and later reads from
        /// every instance return that same object with the Unicode of the instance that built it.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "user-slash", Unicode);

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "user-slash", Unicode);

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "user-slash", Unicode);

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "user-slash", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        /// <summary>
        /// Duotone variants pass the same style words as the classic ones; only the icon type
        /// created tells the two families apart.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "user-slash", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "user-slash", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "user-slash", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "user-slash", Unicode);

        private static SharpFontAwesomeIcon? _SharpSolid;
        /// <summary>
        /// Sharp variants follow the same lazy, shared caching, with their own static fields
        /// separate from the classic ones.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "user-slash", Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "user-slash", Unicode);

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "user-slash", Unicode);

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "user-slash", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "user-slash", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "user-slash", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "user-slash", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "user-slash", Unicode);

        /// <summary>
        /// Forwards to the variant chosen in the constructor; built with
        /// DefaultIconStyle.SharpLight, this returns SharpLight.CompositeIcon.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
        #endregion
    }
}
