/*
 * Exposes one icon glyph in sixteen style variants and picks one of them as the default rendering.
 * The constructor stores the glyph character in Unicode, then resolves the chosen style through
 * the matching property, which builds that variant on first read and caches it in a static field.
 * CompositeIcon forwards to that variant, so each instance renders the style fixed at construction
 * while all instances share the variant objects.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// fa-hammer-brush(E620)
    /// </summary>
    public sealed class HammerBrush : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once in the constructor; it points at one of the shared static variants, so
        /// instances built with different default styles render differently yet reuse the same
        /// objects.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Static, so all sixteen of these fields are shared by every HammerBrush instance; each
        /// stays null until its property is first read, and from then on that one object is
        /// returned to all callers.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        private static ClassicFontAwesomeIcon _Regular;
        private static ClassicFontAwesomeIcon _Light;
        private static ClassicFontAwesomeIcon _Thin;
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        private static DuotoneFontAwesomeIcon _DuotoneLight;
        private static DuotoneFontAwesomeIcon _DuotoneThin;
        private static SharpFontAwesomeIcon _SharpSolid;
        private static SharpFontAwesomeIcon _SharpRegular;
        private static SharpFontAwesomeIcon _SharpLight;
        private static SharpFontAwesomeIcon _SharpThin;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

        #region Constructors and Destructors

        internal HammerBrush(Attributes.DefaultIconStyle defaultIconStyle)
        {
            // 0xe620 becomes a one-character string; this must come before the switch, because the
            // property it reaches passes Unicode into the variant it builds, and that variant is
            // cached statically for all later instances.
            Unicode = Convert.ToChar(0xe620).ToString();
            // Only the selected variant gets created here; the others stay null until read. A
            // value not listed, such as an integer cast to DefaultIconStyle, falls to the discard
            // arm and yields Solid.
            _default = defaultIconStyle switch
            {
                Attributes.DefaultIconStyle.Solid => Solid,
                Attributes.DefaultIconStyle.Regular => Regular,
                Attributes.DefaultIconStyle.Light => Light,
                Attributes.DefaultIconStyle.Thin => Thin,
                Attributes.DefaultIconStyle.DuotoneSolid => DuotoneSolid,
                Attributes.DefaultIconStyle.DuotoneRegular => DuotoneRegular,
                Attributes.DefaultIconStyle.DuotoneLight => DuotoneLight,
                Attributes.DefaultIconStyle.DuotoneThin => DuotoneThin,
                Attributes.DefaultIconStyle.SharpSolid => SharpSolid,
                Attributes.DefaultIconStyle.SharpRegular => SharpRegular,
                Attributes.DefaultIconStyle.SharpLight => SharpLight,
                Attributes.DefaultIconStyle.SharpThin => SharpThin,
                Attributes.DefaultIconStyle.SharpDuotoneSolid => SharpDuotoneSolid,
                Attributes.DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
                Attributes.DefaultIconStyle.SharpDuotoneLight => SharpDuotoneLight,
                Attributes.DefaultIconStyle.SharpDuotoneThin => SharpDuotoneThin,
                _ => Solid,
            };
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Delegates to the constructor's pick: an instance built with DuotoneLight returns
        /// DuotoneLight's CompositeIcon.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
        /// <summary>
        /// Returns the cached object when present; otherwise builds one with weight "solid", the
        /// glyph name and Unicode, stores it in the static field and returns it.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "hammer-brush", Unicode));
        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "hammer-brush", Unicode));
        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "hammer-brush", Unicode));
        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "hammer-brush", Unicode));
        /// <summary>
        /// The weight strings repeat those of the classic variants; the style family comes from the
        /// class being constructed, not from the first argument.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "hammer-brush", Unicode));
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "hammer-brush", Unicode));
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "hammer-brush", Unicode));
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "hammer-brush", Unicode));
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "hammer-brush", Unicode));
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "hammer-brush", Unicode));
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "hammer-brush", Unicode));
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "hammer-brush", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "hammer-brush", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "hammer-brush", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "hammer-brush", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "hammer-brush", Unicode));

        #endregion
    }
}
