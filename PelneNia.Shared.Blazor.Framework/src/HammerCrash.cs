/*
 * Wraps one icon glyph in sixteen style variants and chooses one as the default. The constructor
 * first sets Unicode to the glyph character, then reads the property for the requested style,
 * which creates that variant lazily and keeps it in a static field. CompositeIcon passes through
 * to the chosen variant, so rendering depends only on the style given at construction, while the
 * variant objects are shared across instances.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// fa-hammer-crash(E414)
    /// </summary>
    public sealed class HammerCrash : FontAwesomeIconBase
    {
        /// <summary>
        /// Assigned once in the constructor to one of the shared static variants; each instance
        /// keeps its own choice even though the underlying objects are common.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// These sixteen static fields belong to the class, not the instance: the first read of a
        /// property fills its field, and every later HammerCrash instance gets that same object
        /// back.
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

        internal HammerCrash(Attributes.DefaultIconStyle defaultIconStyle)
        {
            // 0xe414 is turned into a single-character string; it has to be set before the switch,
            // since the property it triggers hands Unicode to the variant it creates, and that
            // variant is then cached for all instances.
            Unicode = Convert.ToChar(0xe414).ToString();
            // Reading one property here creates just that variant, leaving the other fifteen
            // unbuilt. Any value outside the listed arms, for example an undefined numeric enum
            // value, lands on the discard arm and gives Solid.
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
        /// Passes through to the chosen variant: an instance built with SharpThin yields
        /// SharpThin's CompositeIcon.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
        /// <summary>
        /// When the static field already holds an object it is returned; otherwise a new one with
        /// weight "solid", the glyph name and Unicode is stored there first.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "hammer-crash", Unicode));
        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "hammer-crash", Unicode));
        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "hammer-crash", Unicode));
        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "hammer-crash", Unicode));
        /// <summary>
        /// Same four weight strings as the classic group; the family is decided by the class
        /// instantiated rather than by the first argument.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "hammer-crash", Unicode));
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "hammer-crash", Unicode));
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "hammer-crash", Unicode));
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "hammer-crash", Unicode));
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "hammer-crash", Unicode));
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "hammer-crash", Unicode));
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "hammer-crash", Unicode));
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "hammer-crash", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "hammer-crash", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "hammer-crash", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "hammer-crash", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "hammer-crash", Unicode));

        #endregion
    }
}
