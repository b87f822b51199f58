/*
 * Holds one icon glyph and offers it in sixteen style variants, four weights across four families,
 * all sharing one character parsed from hex text. The internal constructor sets Unicode and then
 * binds a default variant chosen by DefaultIconStyle, through which CompositeIcon answers.
 * Variants are constructed on first read and cached in static fields, so they are common to every
 * instance of the class.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Sidebar : FontAwesomeIconBase
    {
        /// <summary>
        /// Captured once by the constructor. As a readonly field, it keeps each instance tied to
        /// the style it was created with.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// The switch returns the property whose name matches the style, and returns Solid for any
        /// value outside the sixteen named ones. Touching that property builds just that variant;
        /// the other fifteen remain unbuilt until read.
        /// </summary>
        internal Sidebar(DefaultIconStyle defaultIconStyle)
        {
            // The hex text is parsed with base 16, cast to a char and turned into a one-character
            // string. Doing this before the switch ensures the selected variant receives the glyph
            // rather than an unset Unicode.
            Unicode = ((char)Convert.ToInt32("e24e", 16)).ToString();
            // https://fontawesome.com/icons/sidebar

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

        /// <summary>
        /// Delegates to the bound variant, so the result matches that variant's CompositeIcon.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Static, lazily filled caches: the first read of a property from any instance fills its
        /// field, and all later reads reuse it.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        private static ClassicFontAwesomeIcon? _Regular;
        private static ClassicFontAwesomeIcon? _Light;
        private static ClassicFontAwesomeIcon? _Thin;

        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        private static SharpFontAwesomeIcon? _SharpSolid;
        private static SharpFontAwesomeIcon? _SharpRegular;
        private static SharpFontAwesomeIcon? _SharpLight;
        private static SharpFontAwesomeIcon? _SharpThin;

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        /// <summary>
        /// ??= builds the icon only while the field is null, using the weight name, the icon name
        /// and Unicode. Later reads return the cached object, even from other instances, which all
        /// set the same Unicode.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "sidebar", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "sidebar", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "sidebar", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "sidebar", Unicode);

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "sidebar", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "sidebar", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "sidebar", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "sidebar", Unicode);

        /// <summary>
        /// The sharp family takes the same weight strings as the classic family; only
        /// SharpFontAwesomeIcon distinguishes it.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "sidebar", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "sidebar", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "sidebar", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "sidebar", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "sidebar", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "sidebar", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "sidebar", Unicode);
        /// <summary>
        /// Last of the sixteen variants. It follows the same lazy, shared pattern, with the family
        /// expressed only by its type.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "sidebar", Unicode);
    }
}
