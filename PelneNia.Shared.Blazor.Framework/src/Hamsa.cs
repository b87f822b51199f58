/*
 * Presents one icon glyph in sixteen style variants and designates one as the default. Unicode is
 * set to the glyph character first, then the property for the requested style is read, creating
 * that variant on demand and caching it in a static field. CompositeIcon relays the chosen
 * variant's value, so each instance renders its construction-time style while all instances share
 * the variant objects.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// fa-hamsa(F665)
    /// </summary>
    public sealed class Hamsa : FontAwesomeIconBase
    {
        /// <summary>
        /// Assigned only in the constructor, to one of the static variants; per instance it records
        /// which shared object CompositeIcon relays.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Static, so the sixteen fields are common to all Hamsa instances; the first read of a
        /// property fills its field, and later reads from any instance return that same object.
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

        internal Hamsa(Attributes.DefaultIconStyle defaultIconStyle)
        {
            // 0xf665 becomes a one-character string; setting it ahead of the switch matters
            // because the property read there passes Unicode into the variant it creates, and that
            // variant stays cached for all instances.
            Unicode = Convert.ToChar(0xf665).ToString();
            // Just the selected variant is created now; the others are built only when read.
            // Values outside the listed arms, like an undefined integer cast to the enum, reach
            // the discard arm and resolve to Solid.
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
        /// Relays the chosen variant: an instance built with Regular returns Regular's
        /// CompositeIcon.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
        /// <summary>
        /// Uses the cached object if one exists; otherwise creates it with weight "solid", the
        /// glyph name and Unicode, stores it statically and returns it.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "hamsa", Unicode));
        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "hamsa", Unicode));
        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "hamsa", Unicode));
        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "hamsa", Unicode));
        /// <summary>
        /// The weight strings repeat the classic ones; the family is set by the class created, not
        /// the first argument.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "hamsa", Unicode));
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "hamsa", Unicode));
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "hamsa", Unicode));
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "hamsa", Unicode));
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "hamsa", Unicode));
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "hamsa", Unicode));
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "hamsa", Unicode));
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "hamsa", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "hamsa", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "hamsa", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "hamsa", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "hamsa", Unicode));

        #endregion
    }
}
