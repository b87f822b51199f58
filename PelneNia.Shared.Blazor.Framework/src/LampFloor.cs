/*
 * Represents one glyph in sixteen style variants, four families each with four weights, and hands
 * out the CompositeIcon of a default variant. The constructor writes the glyph character to the
 * inherited Unicode property, then switches on DefaultIconStyle; reading the chosen variant
 * property then builds it on first use, capturing that Unicode value. Variant objects are held in
 * static fields, so all LampFloor instances share them, and each instance differs only in the
 * variant its readonly _default field references.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Creatable only within this assembly, through its internal constructor.
    /// </summary>
    public sealed class LampFloor : FontAwesomeIconBase
    {
        #region Properties
        // ReSharper disable once PossiblyImpureMethodCallOnReadonlyVariable
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Forwards to the variant set once in the constructor; the other fifteen variant
        /// properties do not affect this value.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        #region ClassicFontAwesomeIcon Properties
        /// <summary>
        /// Static, so the cached object outlives any single LampFloor and is handed to every
        /// instance that reads Solid.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        /// <summary>
        /// On first read the classic variant is constructed with the style name, icon name and
        /// Unicode; after that the stored object is returned unchanged.
        /// </summary>
        public ClassicFontAwesomeIcon Solid
            => _Solid ??= new ClassicFontAwesomeIcon("solid", "lamp-floor", Unicode);
        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular
            => _Regular ??= new ClassicFontAwesomeIcon("regular", "lamp-floor", Unicode);
        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light
            => _Light ??= new ClassicFontAwesomeIcon("light", "lamp-floor", Unicode);
        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin
            => _Thin ??= new ClassicFontAwesomeIcon("thin", "lamp-floor", Unicode);
        #endregion

        #region DuotoneFontAwesomeIcon Properties
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid
            => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "lamp-floor", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular
            => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "lamp-floor", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight
            => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "lamp-floor", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin
            => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "lamp-floor", Unicode);
        #endregion

        #region SharpFontAwesomeIcon Properties
        /// <summary>
        /// The sharp group uses its own icon type with the same four style names and the same
        /// one-time creation.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid
            => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "lamp-floor", Unicode);
        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular
            => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "lamp-floor", Unicode);
        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight
            => _SharpLight ??= new SharpFontAwesomeIcon("light", "lamp-floor", Unicode);
        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin
            => _SharpThin ??= new SharpFontAwesomeIcon("thin", "lamp-floor", Unicode);
        #endregion

        #region SharpDuotoneFontAwesomeIcon Properties
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
            => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "lamp-floor", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
            => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "lamp-floor", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
            => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "lamp-floor", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        /// <summary>
        /// The final variant; the constructor's switch can select it directly through
        /// DefaultIconStyle.SharpDuotoneThin.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
            => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "lamp-floor", Unicode);
        #endregion
        #endregion

        #region Constructors
        internal LampFloor(DefaultIconStyle defaultIconStyle)
        {
            // "e015" read as hexadecimal is 57365 (0xE015), small enough for a single UTF-16 char.
            char ch = (char)Convert.ToInt32("e015", 16);
            // Set ahead of the switch so that the variant built during it receives this character,
            // not the value Unicode held before.
            Unicode = ch.ToString();
            // Picks the variant matching the requested style; any value without a named arm falls
            // through to the discard and gives Solid.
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
        #endregion
    }
}
