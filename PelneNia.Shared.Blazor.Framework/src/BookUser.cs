/*
 * Provides one glyph in sixteen style variants and answers CompositeIcon from the variant selected
 * when the instance is created. The constructor turns a hex string into the glyph, assigns
 * Unicode, and only then reads the selected variant's property. Each property fills a static field
 * on first read, so all instances share the cached variant objects and the glyph captured by the
 * first reader.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class BookUser : FontAwesomeIconBase
    {
        /// <summary>
        /// Cannot be null after construction, because every switch arm, the fallback too, returns a
        /// freshly created or cached icon.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Forwards to the selected variant; picking another default requires constructing a new
        /// instance.
        /// </summary>
        public override string CompositeIcon
        {
            get { return _default.CompositeIcon; }
        }

        internal BookUser(DefaultIconStyle defaultIconStyle)
        {
            // Base 16 parsing of a four-digit hex string gives at most 0xFFFF, so the char cast
            // drops no bits.
            var unicode = (char)System.Convert.ToInt32("f7e7", 16);
            // Keep this before the switch: the getter it triggers passes Unicode into the icon it
            // caches, and a static cache would not pick up a later change.
            Unicode = unicode.ToString();

            // Only this variant is read now; an unnamed enum value, such as a cast integer, goes
            // to the discard arm and becomes Solid.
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
        /// Static, so this cache belongs to BookUser as a class and is reused across instances
        /// rather than rebuilt for each one.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Solid
        {
            get { return _Solid ??= new ClassicFontAwesomeIcon("solid", "book-user", Unicode); }
        }

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular
        {
            get { return _Regular ??= new ClassicFontAwesomeIcon("regular", "book-user", Unicode); }
        }

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light
        {
            get { return _Light ??= new ClassicFontAwesomeIcon("light", "book-user", Unicode); }
        }

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin
        {
            get { return _Thin ??= new ClassicFontAwesomeIcon("thin", "book-user", Unicode); }
        }

        /// <summary>
        /// Duotone variants use the same four style strings as the classic ones, wrapped in
        /// DuotoneFontAwesomeIcon instead.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get { return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "book-user", Unicode); }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get { return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "book-user", Unicode); }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get { return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "book-user", Unicode); }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get { return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "book-user", Unicode); }
        }

        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid
        {
            get { return _SharpSolid ??= new SharpFontAwesomeIcon("solid", "book-user", Unicode); }
        }

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular
        {
            get { return _SharpRegular ??= new SharpFontAwesomeIcon("regular", "book-user", Unicode); }
        }

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight
        {
            get { return _SharpLight ??= new SharpFontAwesomeIcon("light", "book-user", Unicode); }
        }

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin
        {
            get { return _SharpThin ??= new SharpFontAwesomeIcon("thin", "book-user", Unicode); }
        }

        /// <summary>
        /// Sharp duotone variants repeat the pattern with their own wrapper type and static cache.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get { return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "book-user", Unicode); }
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get { return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "book-user", Unicode); }
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get { return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "book-user", Unicode); }
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            // Built on first read through ??=; later reads from this or any other BookUser
            // instance return the same object.
            get { return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "book-user", Unicode); }
        }
    }
}
