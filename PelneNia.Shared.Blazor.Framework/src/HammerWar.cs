/*
 * Provides one icon glyph in sixteen style variants plus a chosen default. The constructor assigns
 * the glyph character to Unicode, then resolves the requested style by reading its property, which
 * creates the variant on first access and stores it statically. CompositeIcon forwards to that
 * variant, so an instance always renders the style picked when it was built, and every instance
 * shares the same variant objects.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// fa-hammer-war(F6E4)
    /// </summary>
    public sealed class HammerWar : FontAwesomeIconBase
    {
        /// <summary>
        /// Fixed in the constructor to one shared static variant; two instances with different
        /// default styles differ only in which variant this points at.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Shared across every HammerWar instance because they are static; each field is null until
        /// its property first runs, then holds the single object that all callers receive.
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

        internal HammerWar(Attributes.DefaultIconStyle defaultIconStyle)
        {
            // 0xf6e4 is converted to a one-character string; the assignment precedes the switch
            // because the resolved property passes Unicode into the new variant, which is then
            // cached for every later instance.
            Unicode = Convert.ToChar(0xf6e4).ToString();
            // Only the requested variant is built at this point; the rest remain null until read.
            // A value matching none of the arms, such as an integer cast to the enum, takes the
            // discard arm and returns Solid.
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
        /// Defers to the constructor's choice: with SharpDuotoneRegular as the default, this
        /// returns that variant's CompositeIcon.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
        /// <summary>
        /// A cached object is returned as is; on first read a new one is built with weight "solid",
        /// the glyph name and Unicode, saved in the static field and returned.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "hammer-war", Unicode));
        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "hammer-war", Unicode));
        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "hammer-war", Unicode));
        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "hammer-war", Unicode));
        /// <summary>
        /// Weight strings match the classic group; which family results depends on the class
        /// constructed, not on the first argument.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "hammer-war", Unicode));
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "hammer-war", Unicode));
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "hammer-war", Unicode));
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "hammer-war", Unicode));
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "hammer-war", Unicode));
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "hammer-war", Unicode));
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "hammer-war", Unicode));
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "hammer-war", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "hammer-war", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "hammer-war", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "hammer-war", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "hammer-war", Unicode));

        #endregion
    }
}
