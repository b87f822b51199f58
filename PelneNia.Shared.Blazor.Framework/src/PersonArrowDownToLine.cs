/*
 * Represents one icon glyph in sixteen variants: four icon types (classic, duotone, sharp, sharp
 * duotone), each in solid, regular, light and thin weights. The constructor turns a fixed hex code
 * into a one-character Unicode string, then picks one variant as the default from the given style.
 * CompositeIcon forwards to that default. Each variant is built on first read and cached in a
 * static field, so all instances of this class share the same sixteen objects. Unicode must be set
 * before any variant getter runs, because each getter passes it into the object it creates.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class PersonArrowDownToLine : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once in the constructor and never reassigned, so CompositeIcon always follows the
        /// style given at construction.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Reads the chosen variant on every call instead of storing a string, so it returns
        /// whatever that variant's CompositeIcon yields at the time.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal, so instances can only be created inside this assembly. A DefaultIconStyle
        /// value with no arm in the switch, such as an out-of-range integer cast to the enum, falls
        /// back to Solid.
        /// </summary>
        internal PersonArrowDownToLine(DefaultIconStyle defaultIconStyle)
        {
            // Parses the text as base 16: "e538" gives 0xE538, which is 58680 decimal. It is below
            // 0xFFFF, so the cast to char keeps it whole as a single UTF-16 unit. A code above
            // that range would lose its high bits in the cast.
            char codePoint = (char)Convert.ToInt32("e538", 16);
            // Must come before the switch, because every getter the switch calls passes Unicode
            // into the object it builds. If the order were reversed, the first cached object would
            // keep Unicode's earlier value for every later instance.
            Unicode = codePoint.ToString();
            // Reading a getter here builds and caches the chosen variant straight away. The other
            // fifteen variants stay unbuilt until something reads them.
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
        /// The field is static, so the cache belongs to this class, not to one instance. It is
        /// separate from the same-named field in other icon classes. Once set, it is reused by
        /// every instance of this class, whatever default style that instance chose.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        public ClassicFontAwesomeIcon Solid
        {
            // ??= builds the object only while the field is null. Later reads return the cached
            // object without rebuilding it.
            get => _Solid ??= new ClassicFontAwesomeIcon("solid", "person-arrow-down-to-line", Unicode);
        }

        private static ClassicFontAwesomeIcon _Regular;
        public ClassicFontAwesomeIcon Regular
        {
            get => _Regular ??= new ClassicFontAwesomeIcon("regular", "person-arrow-down-to-line", Unicode);
        }

        private static ClassicFontAwesomeIcon _Light;
        public ClassicFontAwesomeIcon Light
        {
            get => _Light ??= new ClassicFontAwesomeIcon("light", "person-arrow-down-to-line", Unicode);
        }

        private static ClassicFontAwesomeIcon _Thin;
        public ClassicFontAwesomeIcon Thin
        {
            get => _Thin ??= new ClassicFontAwesomeIcon("thin", "person-arrow-down-to-line", Unicode);
        }

        /// <summary>
        /// The duotone variants repeat the four weight strings with a different icon type. The icon
        /// name and Unicode arguments stay the same as in the classic group.
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "person-arrow-down-to-line", Unicode);
        }

        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "person-arrow-down-to-line", Unicode);
        }

        private static DuotoneFontAwesomeIcon _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "person-arrow-down-to-line", Unicode);
        }

        private static DuotoneFontAwesomeIcon _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "person-arrow-down-to-line", Unicode);
        }

        private static SharpFontAwesomeIcon _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid
        {
            get => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "person-arrow-down-to-line", Unicode);
        }

        private static SharpFontAwesomeIcon _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular
        {
            get => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "person-arrow-down-to-line", Unicode);
        }

        private static SharpFontAwesomeIcon _SharpLight;
        public SharpFontAwesomeIcon SharpLight
        {
            get => _SharpLight ??= new SharpFontAwesomeIcon("light", "person-arrow-down-to-line", Unicode);
        }

        private static SharpFontAwesomeIcon _SharpThin;
        public SharpFontAwesomeIcon SharpThin
        {
            get => _SharpThin ??= new SharpFontAwesomeIcon("thin", "person-arrow-down-to-line", Unicode);
        }

        /// <summary>
        /// Sharp duotone is the fourth icon type and follows the same lazy pattern, with the weight
        /// string as the only argument that changes.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "person-arrow-down-to-line", Unicode);
        }

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "person-arrow-down-to-line", Unicode);
        }

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "person-arrow-down-to-line", Unicode);
        }

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            // Last of the sixteen variants. A new DefaultIconStyle value needs its own property
            // here and its own arm in the constructor switch; without that arm it falls back to
            // Solid.
            get => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "person-arrow-down-to-line", Unicode);
        }
    }
}
