/*
 * Models one icon glyph across sixteen style variants and forwards CompositeIcon to the variant
 * chosen as default at construction. The glyph comes from a hex string parsed into a single
 * character and kept in Unicode; the chosen variant is then fetched through its property. Variant
 * properties are lazy and cache into static fields, so all instances of the class share one object
 * per variant.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class BookSpine : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds one of the sixteen cached variants; it is assigned once and read by CompositeIcon
        /// on every access.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        public override string CompositeIcon
        {
            get { return _default.CompositeIcon; }
        }

        /// <summary>
        /// Internal, so only code in this assembly can create the icon with a chosen default.
        /// </summary>
        internal BookSpine(DefaultIconStyle defaultIconStyle)
        {
            // Base 16 parsing of four hex digits yields a value no larger than 0xFFFF, which a
            // char holds without loss.
            var unicode = (char)System.Convert.ToInt32("e754", 16);
            // This order matters: the switch below reads variant getters that embed Unicode in the
            // icon they cache, so assigning afterward would freeze an earlier value into the
            // shared cache.
            Unicode = unicode.ToString();

            // Values outside the sixteen named members, for example a cast integer, land on the
            // discard arm and default to Solid rather than throwing.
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
        /// Shared by every BookSpine instance; once built, the object keeps the Unicode of the
        /// instance that first read this property.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Solid
        {
            get { return _Solid ??= new ClassicFontAwesomeIcon("solid", "book-spine", Unicode); }
        }

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular
        {
            get { return _Regular ??= new ClassicFontAwesomeIcon("regular", "book-spine", Unicode); }
        }

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light
        {
            get { return _Light ??= new ClassicFontAwesomeIcon("light", "book-spine", Unicode); }
        }

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin
        {
            get { return _Thin ??= new ClassicFontAwesomeIcon("thin", "book-spine", Unicode); }
        }

        /// <summary>
        /// Duotone variants take the same style strings as the classic ones and differ only by
        /// wrapper type.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get { return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "book-spine", Unicode); }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get { return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "book-spine", Unicode); }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get { return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "book-spine", Unicode); }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get { return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "book-spine", Unicode); }
        }

        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid
        {
            get { return _SharpSolid ??= new SharpFontAwesomeIcon("solid", "book-spine", Unicode); }
        }

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular
        {
            get { return _SharpRegular ??= new SharpFontAwesomeIcon("regular", "book-spine", Unicode); }
        }

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight
        {
            get { return _SharpLight ??= new SharpFontAwesomeIcon("light", "book-spine", Unicode); }
        }

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin
        {
            get { return _SharpThin ??= new SharpFontAwesomeIcon("thin", "book-spine", Unicode); }
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get { return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "book-spine", Unicode); }
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get { return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "book-spine", Unicode); }
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get { return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "book-spine", Unicode); }
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            // Read only on demand unless chosen as default; until then the field stays null and
            // nothing is built for this variant.
            get { return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "book-spine", Unicode); }
        }
    }
}
