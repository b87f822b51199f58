/*
 * Gives one icon glyph a default style plus sixteen style variants, each built lazily on first
 * request. The constructor first fixes the single-character Unicode string, then resolves the
 * chosen default through the matching style getter. That getter builds and caches its variant in a
 * static field shared by every instance of the class. CompositeIcon then forwards to the resolved
 * default, so the styles that are never requested are never built.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class FolderBookmark : FontAwesomeIconBase
    {
        /// <summary>
        /// The variant picked by the constructor; CompositeIcon reads through it, so it must be
        /// assigned before CompositeIcon is read.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// The sixteen static fields are one cache per style, shared by all instances of this
        /// class. Each stays null until its getter first runs, and later reads return that same
        /// object.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        private static ClassicFontAwesomeIcon _Regular;
        private static ClassicFontAwesomeIcon _Light;
        private static ClassicFontAwesomeIcon _Thin;
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        private static DuotoneFontAwesomeIcon _DuotoneLight;
        private static DuotoneFontAwesomeIcon _DuotoneThin;
        private static SharpFontAwesomeIcon _SharpSolid;
        private static SharpFontAwesomeIcon _SharpRegular;
        private static SharpFontAwesomeIcon _SharpLight;
        private static SharpFontAwesomeIcon _SharpThin;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

        /// <summary>
        /// Delegates entirely to the default variant; which variant that is depends only on the
        /// style passed when the instance was built.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal, so instances come only from code in this assembly.
        /// </summary>
        internal FolderBookmark(DefaultIconStyle defaultIconStyle)
        {
            // The hex text is parsed as base 16 and narrowed to one char: "e186" gives 0xE186 =
            // 57734, which fits a char, so the cast keeps the value.
            char unicode = (char) Convert.ToInt32("e186", 16);
            // Unicode is set before the switch below because each style getter passes Unicode into
            // the variant it creates; reordering would build the cached variant without it.
            Unicode = unicode.ToString();
            // Each enum value maps to the getter of the same name, so only the requested variant
            // is created here. Any value not listed, such as an integer cast to DefaultIconStyle,
            // falls back to Solid.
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
        /// The ??= creates the variant on the first read only; later reads, from this or any other
        /// instance, reuse the cached object, whose Unicode came from whichever instance created
        /// it.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "folder-bookmark", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "folder-bookmark", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "folder-bookmark", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "folder-bookmark", Unicode);
        /// <summary>
        /// The duotone family follows the same lazy pattern with its own icon type and the same
        /// four weight strings.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "folder-bookmark", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "folder-bookmark", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "folder-bookmark", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "folder-bookmark", Unicode);
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "folder-bookmark", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "folder-bookmark", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "folder-bookmark", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "folder-bookmark", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "folder-bookmark", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "folder-bookmark", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "folder-bookmark", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "folder-bookmark", Unicode);
    }
}
