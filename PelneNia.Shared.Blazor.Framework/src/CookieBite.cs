/*
 * Represents one glyph that can be rendered in any of sixteen styles, with a default style fixed
 * when the instance is made. The constructor parses a hex string into the Unicode text, then
 * chooses one of the style properties from its DefaultIconStyle argument. CompositeIcon reports
 * whatever that chosen variant produces. Each variant object is created on first access and stored
 * in a static field, so later instances reuse it instead of building it again.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Can only be created through the internal constructor, so code outside this assembly gets
    /// instances from something inside it.
    /// </summary>
    public sealed class CookieBite : FontAwesomeIconBase
    {
        /// <summary>
        /// Typed as the base class so that it can hold a variant of any of the four wrapper types.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Forwards to the stored default; reading a specific property such as Light gives a
        /// different variant.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
        internal CookieBite(DefaultIconStyle defaultIconStyle)
        {
            // Base-16 parse: "f564" gives 0xF564, which is 62820. The cast to char turns that
            // value into a single UTF-16 code unit.
            char temp1 = (char)Convert.ToInt32("f564", 16);
            // Has to be assigned before the switch, since the variant chosen there is constructed
            // from Unicode.
            Unicode = temp1.ToString();

            // Maps each of the sixteen enum members to the property with the same name. Anything
            // else falls back to Solid, so _default is always one of these variants.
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
        /// Created on the first read and cached afterwards. Every variant passes "cookie-bite" and
        /// the same Unicode text, and only the weight string and the wrapper type change.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "cookie-bite", Unicode);
        /// <summary>
        /// Shared by all instances, so the weight, name and Unicode of the object built first apply
        /// to all later instances.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;

        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "cookie-bite", Unicode);
        private static ClassicFontAwesomeIcon _Regular;

        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "cookie-bite", Unicode);
        private static ClassicFontAwesomeIcon _Light;

        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "cookie-bite", Unicode);
        private static ClassicFontAwesomeIcon _Thin;

        /// <summary>
        /// Duotone variants repeat the solid, regular, light and thin weights with the duotone
        /// wrapper type.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "cookie-bite", Unicode);
        private static DuotoneFontAwesomeIcon _DuotoneSolid;

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "cookie-bite", Unicode);
        private static DuotoneFontAwesomeIcon _DuotoneRegular;

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "cookie-bite", Unicode);
        private static DuotoneFontAwesomeIcon _DuotoneLight;

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "cookie-bite", Unicode);
        private static DuotoneFontAwesomeIcon _DuotoneThin;

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "cookie-bite", Unicode);
        private static SharpFontAwesomeIcon _SharpSolid;

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "cookie-bite", Unicode);
        private static SharpFontAwesomeIcon _SharpRegular;

        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "cookie-bite", Unicode);
        private static SharpFontAwesomeIcon _SharpLight;

        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "cookie-bite", Unicode);
        private static SharpFontAwesomeIcon _SharpThin;

        /// <summary>
        /// The sharp duotone group is the last four of the sixteen variants the switch can select.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "cookie-bite", Unicode);
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "cookie-bite", Unicode);
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "cookie-bite", Unicode);
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "cookie-bite", Unicode);
        /// <summary>
        /// Like every other cache field, this stays null until its property is first read.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
    }
}
