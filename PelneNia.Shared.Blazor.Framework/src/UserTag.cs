/*
 * Exposes one icon glyph in sixteen variants across classic, duotone, sharp and sharp-duotone
 * families, each in solid, regular, light and thin. Construction sets Unicode and then resolves
 * the requested default variant, and CompositeIcon later forwards to that variant. Variant objects
 * are created lazily by their getters and stored in static fields, so every instance reuses
 * whatever a previous instance already built.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// user-tag
    /// </summary>
    public sealed class UserTag : FontAwesomeIconBase {

        #region Private Members
        /// <summary>
        /// Holds the variant resolved at construction; CompositeIcon reads through it on every
        /// call.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        #endregion

        #region Constructors
        /// <summary>
        /// Only this assembly can construct the icon; defaultIconStyle affects which variant
        /// CompositeIcon uses, not which variants exist.
        /// </summary>
        internal UserTag(DefaultIconStyle defaultIconStyle)
        {
            // The hex text is parsed to an integer and converted to a string, a single char since
            // the value fits in four hex digits and is not a surrogate. Unicode has to be set
            // before the switch, since the getters it triggers hand Unicode to each new variant
            // object.
            Unicode = char.ConvertFromUtf32(int.Parse("f507", System.Globalization.NumberStyles.HexNumber));

            // Reading the matching property here is what first builds that variant; an unlisted
            // enum value gets Solid, so _default is never left unassigned.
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
        /// Static backing field shared by all instances; ??= builds the icon only while the field
        /// is still null and returns the cached object afterwards.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "user-tag", Unicode);

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "user-tag", Unicode);

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "user-tag", Unicode);

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "user-tag", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        /// <summary>
        /// Same style words as the classic group, but a DuotoneFontAwesomeIcon is created, so the
        /// type marks the family.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "user-tag", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "user-tag", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "user-tag", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "user-tag", Unicode);

        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "user-tag", Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "user-tag", Unicode);

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "user-tag", Unicode);

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "user-tag", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        /// <summary>
        /// The sharp-duotone group repeats the pattern with SharpDuotoneFontAwesomeIcon and its own
        /// four static fields.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "user-tag", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "user-tag", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "user-tag", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "user-tag", Unicode);

        /// <summary>
        /// Returns the default variant's composite value; with DefaultIconStyle.Thin, for example,
        /// this is Thin.CompositeIcon.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
        #endregion
    }
}
