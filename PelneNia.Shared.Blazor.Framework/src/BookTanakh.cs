/*
 * Supplies one glyph in sixteen style variants, each wrapped in a classic, duotone, sharp or sharp
 * duotone icon type, and exposes the default variant's composite markup. Construction parses the
 * glyph from hex, stores it, then picks the default through the matching property. The properties
 * create icons lazily into static fields, so repeated reads reuse one object per variant.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class BookTanakh : FontAwesomeIconBase
    {
        /// <summary>
        /// The variant CompositeIcon forwards to; it is chosen in the constructor and fixed after
        /// that.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        public override string CompositeIcon
        {
            get { return _default.CompositeIcon; }
        }

        /// <summary>
        /// Only the picked variant is touched here; the others are created only when their property
        /// is first read, by this or any instance.
        /// </summary>
        internal BookTanakh(DefaultIconStyle defaultIconStyle)
        {
            // Parsing in base 16 turns the four-digit hex literal into an int that fits in a char,
            // giving a one-character glyph.
            var unicode = (char)System.Convert.ToInt32("f827", 16);
            // Set before the switch, since the first getter call captures Unicode into a static
            // cache; a later assignment would never reach the already cached icon.
            Unicode = unicode.ToString();

            // An enum value matching none of the named arms falls through to the discard arm, so
            // the default is Solid.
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
        /// Static backing field: every BookTanakh instance reads the same cached icon rather than
        /// one built per instance.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Solid
        {
            // The null-coalescing assignment builds the icon only on the first read; each later
            // read returns the cached reference.
            get { return _Solid ??= new ClassicFontAwesomeIcon("solid", "book-tanakh", Unicode); }
        }

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular
        {
            get { return _Regular ??= new ClassicFontAwesomeIcon("regular", "book-tanakh", Unicode); }
        }

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light
        {
            get { return _Light ??= new ClassicFontAwesomeIcon("light", "book-tanakh", Unicode); }
        }

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin
        {
            get { return _Thin ??= new ClassicFontAwesomeIcon("thin", "book-tanakh", Unicode); }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get { return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "book-tanakh", Unicode); }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get { return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "book-tanakh", Unicode); }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get { return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "book-tanakh", Unicode); }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get { return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "book-tanakh", Unicode); }
        }

        /// <summary>
        /// Sharp variants reuse the same style strings; only the SharpFontAwesomeIcon wrapper sets
        /// them apart.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid
        {
            get { return _SharpSolid ??= new SharpFontAwesomeIcon("solid", "book-tanakh", Unicode); }
        }

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular
        {
            get { return _SharpRegular ??= new SharpFontAwesomeIcon("regular", "book-tanakh", Unicode); }
        }

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight
        {
            get { return _SharpLight ??= new SharpFontAwesomeIcon("light", "book-tanakh", Unicode); }
        }

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin
        {
            get { return _SharpThin ??= new SharpFontAwesomeIcon("thin", "book-tanakh", Unicode); }
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get { return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "book-tanakh", Unicode); }
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get { return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "book-tanakh", Unicode); }
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get { return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "book-tanakh", Unicode); }
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            // Same lazy pattern as the others; a new variant needs a field, a property and a
            // switch arm to be selectable as default.
            get { return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "book-tanakh", Unicode); }
        }
    }
}
