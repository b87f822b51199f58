/*
 * Describes one glyph whose sixteen style variants are built on demand and cached per class, plus
 * a default variant that CompositeIcon forwards to. The constructor order matters: Unicode is
 * assigned, then the switch reads exactly one variant property, which creates that variant using
 * the Unicode just stored. Because the caches are static, a variant built by any instance is the
 * object every later instance sees.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// user-tie
    /// </summary>
    public sealed class UserTie : FontAwesomeIconBase {

        #region Private Members
        /// <summary>
        /// Chosen in the constructor and never reassigned; it supplies CompositeIcon.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        #endregion

        #region Constructors
        /// <summary>
        /// Internal constructor, so instances come only from code inside this assembly; the style
        /// argument only sets the default.
        /// </summary>
        internal UserTie(DefaultIconStyle defaultIconStyle)
        {
            // Converts the hex text to its character string via an integer code point. Reordering
            // this below the switch would let the default variant be created with Unicode not yet
            // set by this constructor.
            Unicode = char.ConvertFromUtf32(int.Parse("f508", System.Globalization.NumberStyles.HexNumber));

            // A listed enum value returns the property of the same name, building its cached
            // variant as a side effect; anything else, including an out-of-range cast, resolves to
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
        /// First access through any instance fills this static field; the object then stays for all
        /// later reads and instances.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "user-tie", Unicode);

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "user-tie", Unicode);

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "user-tie", Unicode);

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "user-tie", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        /// <summary>
        /// Duotone getters mirror the classic ones in arguments and differ only in the icon type
        /// they create.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "user-tie", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "user-tie", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "user-tie", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "user-tie", Unicode);

        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "user-tie", Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "user-tie", Unicode);

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "user-tie", Unicode);

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "user-tie", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        /// <summary>
        /// Sharp-duotone variants use their own static fields, so they are cached apart from the
        /// sharp and duotone groups.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "user-tie", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "user-tie", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "user-tie", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "user-tie", Unicode);

        /// <summary>
        /// Delegates to _default; an instance built with DefaultIconStyle.DuotoneRegular returns
        /// DuotoneRegular.CompositeIcon here.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
        #endregion
    }
}
