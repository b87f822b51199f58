/*
 * Represents one icon glyph in sixteen style variants and reports the composite markup of
 * whichever variant the caller picked as default. The constructor parses a hex string into a
 * one-character glyph, stores it in Unicode, then selects a variant by DefaultIconStyle. Each
 * variant property builds its icon on first read and caches it in a static field shared by every
 * instance.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class BookSparkles : FontAwesomeIconBase
    {
        /// <summary>
        /// Never null once the constructor finishes, since every switch arm, the fallback included,
        /// returns a getter result that is created on demand.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Pure delegation to the chosen variant, so a different default needs a new instance.
        /// </summary>
        public override string CompositeIcon
        {
            get { return _default.CompositeIcon; }
        }

        internal BookSparkles(DefaultIconStyle defaultIconStyle)
        {
            // Four hex digits parse in base 16 to at most 0xFFFF, so the cast to char keeps the
            // whole value as one UTF-16 code unit.
            var unicode = (char)System.Convert.ToInt32("f6b8", 16);
            // Must precede the switch, because the variant getters pass Unicode into the icon they
            // cache. If the order were reversed, the cached icon would keep the earlier Unicode
            // value, and so would every later instance.
            Unicode = unicode.ToString();

            // Only the selected variant is read here; any unnamed value, such as an integer cast
            // to the enum, takes the discard arm and gets Solid.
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
        /// Static, so the cache belongs to the class: a second BookSparkles gets the object the
        /// first one built, with the Unicode captured then.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Solid
        {
            // ??= assigns only while the field is null, so the constructor call runs once and
            // later reads return that object.
            get { return _Solid ??= new ClassicFontAwesomeIcon("solid", "book-sparkles", Unicode); }
        }

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular
        {
            get { return _Regular ??= new ClassicFontAwesomeIcon("regular", "book-sparkles", Unicode); }
        }

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light
        {
            get { return _Light ??= new ClassicFontAwesomeIcon("light", "book-sparkles", Unicode); }
        }

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin
        {
            get { return _Thin ??= new ClassicFontAwesomeIcon("thin", "book-sparkles", Unicode); }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get { return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "book-sparkles", Unicode); }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get { return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "book-sparkles", Unicode); }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get { return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "book-sparkles", Unicode); }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get { return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "book-sparkles", Unicode); }
        }

        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid
        {
            get { return _SharpSolid ??= new SharpFontAwesomeIcon("solid", "book-sparkles", Unicode); }
        }

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular
        {
            get { return _SharpRegular ??= new SharpFontAwesomeIcon("regular", "book-sparkles", Unicode); }
        }

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight
        {
            get { return _SharpLight ??= new SharpFontAwesomeIcon("light", "book-sparkles", Unicode); }
        }

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin
        {
            get { return _SharpThin ??= new SharpFontAwesomeIcon("thin", "book-sparkles", Unicode); }
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get { return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "book-sparkles", Unicode); }
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get { return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "book-sparkles", Unicode); }
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get { return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "book-sparkles", Unicode); }
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            // Adding a variant means adding a field, a property and a switch arm; without the arm
            // it can never become the default.
            get { return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "book-sparkles", Unicode); }
        }
    }
}
