/*
 * Provides one glyph as sixteen icon variants and forwards CompositeIcon to the variant picked at
 * construction. The constructor stores the glyph string, then uses a switch over DefaultIconStyle
 * to read one variant property, which creates that variant on first use. Each variant lives in a
 * static field, so the first instance to read a variant decides the object that all instances
 * return afterwards, and unread variants are never created.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// user-tie-hair
    /// </summary>
    public sealed class UserTieHair : FontAwesomeIconBase {

        #region Private Members
        /// <summary>
        /// Readonly reference to the constructor-chosen variant, fixing what CompositeIcon reports
        /// for this instance.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        #endregion

        #region Constructors
        /// <summary>
        /// Callable only within this assembly; defaultIconStyle selects the default variant and
        /// leaves every other variant property available.
        /// </summary>
        internal UserTieHair(DefaultIconStyle defaultIconStyle)
        {
            // The hex string becomes an integer and then a string holding that code point, one
            // char for a value of this size outside the surrogate range. It runs first because the
            // variant getters read Unicode when they build their objects.
            Unicode = char.ConvertFromUtf32(int.Parse("e45f", System.Globalization.NumberStyles.HexNumber));

            // Matching names map straight to properties, and reading the property creates the
            // cached variant; unlisted values such as an integer cast to the enum default to
            // Solid.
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
        /// Lazily filled and static: once set by any instance, later reads from every instance
        /// return this object unchanged.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "user-tie-hair", Unicode);

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "user-tie-hair", Unicode);

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "user-tie-hair", Unicode);

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "user-tie-hair", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        /// <summary>
        /// Duotone variants take the same style words as the classic ones; the created type is the
        /// only difference.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "user-tie-hair", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "user-tie-hair", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "user-tie-hair", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "user-tie-hair", Unicode);

        private static SharpFontAwesomeIcon? _SharpSolid;
        /// <summary>
        /// Sharp variants follow the same pattern, each with its own static cache field.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "user-tie-hair", Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "user-tie-hair", Unicode);

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "user-tie-hair", Unicode);

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "user-tie-hair", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "user-tie-hair", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "user-tie-hair", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "user-tie-hair", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        /// <summary>
        /// Last of the sixteen variants; like the rest it is built only if read.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "user-tie-hair", Unicode);

        /// <summary>
        /// Reports the default variant's composite value; built with
        /// DefaultIconStyle.SharpDuotoneThin, this returns SharpDuotoneThin.CompositeIcon.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
        #endregion
    }
}
