/*
 * Supplies the "mobile-notch" glyph in sixteen style variants and exposes one of them as the
 * default. The variants are four families (classic, duotone, sharp, sharp duotone), each in solid,
 * regular, light and thin. The constructor sets the Unicode character first, then picks the
 * default by reading the matching property. That property creates and caches the variant on first
 * use. The caches are static, so all instances share the same variant objects, and CompositeIcon
 * forwards to whichever variant the constructor picked.
 */
using System.Globalization;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class MobileNotch : FontAwesomeIconBase
    {
        /// <summary>
        /// Variant picked by the constructor. It is never null after construction, because every
        /// arm of the switch returns a property value.
        /// </summary>
        readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Forwards to the picked variant, so the rendered output follows the default style given
        /// at construction.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal, so only code inside this assembly can create the icon with a chosen default
        /// style.
        /// </summary>
        internal MobileNotch(DefaultIconStyle defaultIconStyle)
        {
            // This assignment must come before the switch below. Each variant property passes
            // Unicode to its icon constructor, so assigning it later would let the first cached
            // variant capture an unset value. The hex text is parsed to an int and converted to a
            // one-character string.
            Unicode = Convert.ToChar(int.Parse("e1ee", NumberStyles.HexNumber)).ToString();

            // Reading one property here creates only that variant; the other fifteen stay null
            // until first read. Any enum value not listed, such as an undefined integer cast to
            // the enum, falls back to Solid.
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
        /// These fields are static, so the cache is shared by every instance of the class.
        /// Whichever instance first reads a property fixes the object that all later reads return.
        /// </summary>
        static ClassicFontAwesomeIcon? _Solid;
        static ClassicFontAwesomeIcon? _Regular;
        static ClassicFontAwesomeIcon? _Light;
        static ClassicFontAwesomeIcon? _Thin;
        /// <summary>
        /// ??= constructs the icon only while the field is null and returns the cached object
        /// afterwards. Arguments go in the order style, icon name, character.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "mobile-notch", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "mobile-notch", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "mobile-notch", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "mobile-notch", Unicode);

        /// <summary>
        /// Duotone family, cached lazily the same way and with the same four style names as the
        /// classic set.
        /// </summary>
        static DuotoneFontAwesomeIcon? _DuotoneSolid;
        static DuotoneFontAwesomeIcon? _DuotoneRegular;
        static DuotoneFontAwesomeIcon? _DuotoneLight;
        static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "mobile-notch", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "mobile-notch", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "mobile-notch", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "mobile-notch", Unicode);

        /// <summary>
        /// Sharp family, using the same static lazy caching.
        /// </summary>
        static SharpFontAwesomeIcon? _SharpSolid;
        static SharpFontAwesomeIcon? _SharpRegular;
        static SharpFontAwesomeIcon? _SharpLight;
        static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "mobile-notch", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "mobile-notch", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "mobile-notch", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "mobile-notch", Unicode);

        /// <summary>
        /// Sharp duotone family, which completes the sixteen variants the constructor's switch can
        /// pick from.
        /// </summary>
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "mobile-notch", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "mobile-notch", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "mobile-notch", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "mobile-notch", Unicode);
    }
}
