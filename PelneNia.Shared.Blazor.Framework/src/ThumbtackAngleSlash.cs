/*
 * Describes one icon glyph as sixteen variants spread over four families, with one variant picked
 * as the default when an instance is built. Unicode is derived from a hex constant first, because
 * every variant getter passes it into the icon it constructs. The switch then stores the chosen
 * variant in _default, and CompositeIcon delegates to it. Each variant is built on first access
 * and kept in a static field, so instances of this class share them.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Sealed, with an internal constructor, so only this assembly creates instances; CompositeIcon
    /// is answered entirely by the stored default variant.
    /// </summary>
    public sealed class ThumbtackAngleSlash : FontAwesomeIconBase
    {
        /// <inheritdoc/>
        public override string CompositeIcon => _default.CompositeIcon;

        internal ThumbtackAngleSlash(DefaultIconStyle defaultIconStyle)
        {
            // Reads the string as a base-16 number and casts it to a single char. This must
            // precede the switch, since the selected variant is constructed from the current
            // Unicode value during that switch.
            Unicode = Convert.ToChar(Convert.ToInt32("e752", 16)).ToString();

            // Selecting a property here triggers construction of that one variant only. For
            // example, DefaultIconStyle.Regular stores the ClassicFontAwesomeIcon built with
            // weight "regular". Any enum value without a named arm, including an integer cast
            // outside the defined names, resolves to Solid.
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

        /// <summary>
        /// Readonly, so after the constructor finishes the default variant is fixed for the life of
        /// the instance.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// The getter builds the icon from the weight string, the icon name and Unicode on first
        /// read, then returns the stored object on every later read.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "thumbtack-angle-slash", Unicode);
        /// <summary>
        /// Because this field is static, the first instance to read Solid fills it, and every
        /// instance of the class then gets that same object.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "thumbtack-angle-slash", Unicode);
        private static ClassicFontAwesomeIcon _Regular;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "thumbtack-angle-slash", Unicode);
        private static ClassicFontAwesomeIcon _Light;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "thumbtack-angle-slash", Unicode);
        private static ClassicFontAwesomeIcon _Thin;

        /// <summary>
        /// The duotone variants repeat the pattern with the same weight strings, each backed by its
        /// own static cache.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "thumbtack-angle-slash", Unicode);
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "thumbtack-angle-slash", Unicode);
        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "thumbtack-angle-slash", Unicode);
        private static DuotoneFontAwesomeIcon _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "thumbtack-angle-slash", Unicode);
        private static DuotoneFontAwesomeIcon _DuotoneThin;

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "thumbtack-angle-slash", Unicode);
        private static SharpFontAwesomeIcon _SharpSolid;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "thumbtack-angle-slash", Unicode);
        private static SharpFontAwesomeIcon _SharpRegular;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "thumbtack-angle-slash", Unicode);
        private static SharpFontAwesomeIcon _SharpLight;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "thumbtack-angle-slash", Unicode);
        private static SharpFontAwesomeIcon _SharpThin;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "thumbtack-angle-slash", Unicode);
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "thumbtack-angle-slash", Unicode);
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "thumbtack-angle-slash", Unicode);
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "thumbtack-angle-slash", Unicode);
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
    }
}
