/*
 * Provides one icon glyph in sixteen style variants, plus a default variant fixed when the object
 * is built. The constructor first turns a hex code point into the Unicode string. It then reads
 * one of the sixteen lazily built variant properties and keeps it as _default, and CompositeIcon
 * forwards to that variant. Each variant is created on first read and cached in a static field, so
 * all instances of the class share the same variant objects.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Only code in this assembly can create it, since the constructor is internal; CompositeIcon
    /// answers through whichever variant _default holds.
    /// </summary>
    public sealed class Thumbtack : FontAwesomeIconBase
    {
        /// <inheritdoc/>
        public override string CompositeIcon => _default.CompositeIcon;

        internal Thumbtack(DefaultIconStyle defaultIconStyle)
        {
            // Parses the hex string in base 16 and converts the number to a single UTF-16 char.
            // This must run before the switch below, because reading a variant property passes
            // Unicode into the new icon's constructor. A value above FFFF would make
            // Convert.ToChar throw OverflowException.
            Unicode = Convert.ToChar(Convert.ToInt32("f08d", 16)).ToString();

            // Reading the matching property here builds and caches just that one variant. For
            // example, DefaultIconStyle.SharpLight stores the SharpLight object, so CompositeIcon
            // returns that object's CompositeIcon. Any value outside the sixteen named cases, such
            // as an unnamed integer cast to the enum, falls back to Solid.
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
        /// Readonly and assigned only in the constructor, so an instance's default style cannot
        /// change after creation.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Every variant getter follows one pattern: it passes a weight string, the icon name and
        /// Unicode to the variant type's constructor, and keeps the result through ??= so later
        /// reads return the cached object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "thumbtack", Unicode);
        /// <summary>
        /// Static, so the cache is shared across instances and filled by whichever instance reads
        /// Solid first. Every constructor sets Unicode from the same hex constant, so the cached
        /// object does not depend on which instance created it.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "thumbtack", Unicode);
        private static ClassicFontAwesomeIcon _Regular;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "thumbtack", Unicode);
        private static ClassicFontAwesomeIcon _Light;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "thumbtack", Unicode);
        private static ClassicFontAwesomeIcon _Thin;

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "thumbtack", Unicode);
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "thumbtack", Unicode);
        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "thumbtack", Unicode);
        private static DuotoneFontAwesomeIcon _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "thumbtack", Unicode);
        private static DuotoneFontAwesomeIcon _DuotoneThin;

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "thumbtack", Unicode);
        private static SharpFontAwesomeIcon _SharpSolid;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "thumbtack", Unicode);
        private static SharpFontAwesomeIcon _SharpRegular;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "thumbtack", Unicode);
        private static SharpFontAwesomeIcon _SharpLight;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "thumbtack", Unicode);
        private static SharpFontAwesomeIcon _SharpThin;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "thumbtack", Unicode);
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "thumbtack", Unicode);
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "thumbtack", Unicode);
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "thumbtack", Unicode);
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
    }
}
