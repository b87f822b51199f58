/*
 * Represents one icon glyph in sixteen style variants and exposes the default one through
 * CompositeIcon. The constructor turns a hex code point into a one-character string, then reads
 * the variant property for the requested style, and that read builds and caches the variant. Each
 * variant is created on first read and kept in a static field, so all instances share it.
 */
using System;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>DanishKroneSign</summary>
    /// <code>&lt;i class="fa-solid fa-danish-krone-sign"&gt;&lt;/i&gt;</code>
    public sealed class DanishKroneSign : FontAwesomeIconBase
    {

        /// <summary>
        /// Set once in the constructor and never reassigned; the variant property it came from
        /// always returns a non-null icon.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Delegates to the chosen variant, so the default style is fixed for the life of this
        /// instance.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal DanishKroneSign(DefaultIconStyle defaultIconStyle)
        {
            // Parses the text as base 16 and narrows it to a char, e.g. "e720" gives 0xE720; four
            // hex digits always fit, as Convert.ToChar only rejects values outside 0 to 0xFFFF. It
            // runs before the switch because each variant is built from Unicode.
            Unicode = Convert.ToChar(Convert.ToInt32("e720", 16)).ToString();

            // Each style value selects the property of the same name; a value outside the listed
            // ones, such as an integer cast to the enum, falls back to Solid.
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
        /// Shared by every instance: the first read of Solid anywhere creates the icon, and later
        /// reads return that same object with the Unicode captured at creation.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "danish-krone-sign", Unicode);
        private static ClassicFontAwesomeIcon _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "danish-krone-sign", Unicode);
        private static ClassicFontAwesomeIcon _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "danish-krone-sign", Unicode);
        private static ClassicFontAwesomeIcon _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "danish-krone-sign", Unicode);
        /// <summary>
        /// Duotone variants take the same four weight names as the classic ones; the icon class,
        /// not the style string, sets them apart.
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "danish-krone-sign", Unicode);
        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "danish-krone-sign", Unicode);
        private static DuotoneFontAwesomeIcon _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "danish-krone-sign", Unicode);
        private static DuotoneFontAwesomeIcon _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "danish-krone-sign", Unicode);
        private static SharpFontAwesomeIcon _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "danish-krone-sign", Unicode);
        private static SharpFontAwesomeIcon _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "danish-krone-sign", Unicode);
        private static SharpFontAwesomeIcon _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "danish-krone-sign", Unicode);
        private static SharpFontAwesomeIcon _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "danish-krone-sign", Unicode);
        /// <summary>
        /// Sharp duotone completes the sixteen styles the constructor switch can pick; variants
        /// other than the default one stay unbuilt until read.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "danish-krone-sign", Unicode);
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "danish-krone-sign", Unicode);
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "danish-krone-sign", Unicode);
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "danish-krone-sign", Unicode);
    }
}
